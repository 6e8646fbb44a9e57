/*
 * Exposes Mirror serialization routines that live in the IL2CPP runtime as static managed methods.
 * Managed code can use them to read entity states, puzzle sync data and module records from a
 * NetworkReader, or to write some of them to a NetworkWriter. Every method follows one path: it
 * packs its arguments as native pointers in a stack buffer, calls the matching native method
 * through il2cpp_runtime_invoke with no instance, turns any native exception into a managed throw,
 * and then converts the returned pointer. Value-type results come back boxed and are copied out by
 * unboxing. Reference-type results become pooled wrappers, and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Mirror {
    public abstract partial class GeneratedNetworkCode : Il2CppSystem.Object {
        #region ReadWrite Instantiation

        /// <summary>
        /// Serializes a discovery ServerResponse into the writer by giving the native writer the
        /// raw struct data rather than an object.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 554440, XrefRangeEnd = 554442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void _Write_Mirror_Discovery_ServerResponse(NetworkWriter writer, Mirror.Discovery.ServerResponse value) {
            IntPtr exception;
            // Two slots in native parameter order: the writer object first, then the value.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(writer);
            // The parameter is a value type, so the native call expects a pointer to the struct's
            // fields, not to a boxed object; unboxing the wrapper's boxed copy yields that
            // address. A null value is refused here by the not-null conversion instead of reaching
            // native code.
            ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            // The native method is static, so the instance argument is IntPtr.Zero; a native
            // exception is reported through the out parameter rather than unwinding through this
            // frame.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Write_Mirror_Discovery_ServerResponse_Public_Static_Void_NetworkWriter_ServerResponse_0, IntPtr.Zero, (void**)ptr, out exception);
            // Rethrows a pending native exception as a managed one; with none pending the method
            // simply returns.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Reads a CaterpillarHumanoid ArmDisplayType enum from the reader, passing the reader as
        /// the single native argument.
        /// </summary>
        [CallerCount(98), CachedScanResultsAttribute(RefRangeStart = 554551, RefRangeEnd = 554649, XrefRangeStart = 554550, XrefRangeEnd = 554551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe CaterpillarHumanoid.ArmDisplayType Method_Public_Static_ArmDisplayType_NetworkReader_0(NetworkReader reader) {
            IntPtr exception;
            // One slot, since the reader is the only argument and the static call needs no
            // instance.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_ArmDisplayType_NetworkReader_0, IntPtr.Zero, (void**)ptr, out exception);
            // Must run before the result is touched: when the native call throws, the result
            // pointer is not a valid boxed value and unboxing it would fail.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_runtime_invoke returns value types boxed, so unboxing gives a pointer to the
            // enum's underlying integer and the dereference copies it into the return value.
            return *(CaterpillarHumanoid.ArmDisplayType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Same read pattern for the EyeballsObserverAI state enum: one argument slot, then unbox
        /// and copy on return.
        /// </summary>
        [CallerCount(98), CachedScanResults(RefRangeStart = 554551, RefRangeEnd = 554649, XrefRangeStart = 554551, XrefRangeEnd = 554649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe EyeballsObserverAI.EyeballsState Method_Public_Static_EyeballsState_NetworkReader_0(NetworkReader reader) {
            IntPtr exception;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_EyeballsState_NetworkReader_0, IntPtr.Zero, (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The copy is taken at once, so the returned enum does not depend on the boxed object
            // staying alive afterwards.
            return *(EyeballsObserverAI.EyeballsState*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Reads a HumanDogAI sound-state enum, following the same invoke, check, unbox order as
        /// the other enum reads.
        /// </summary>
        [CallerCount(98), CachedScanResults(RefRangeStart = 554551, RefRangeEnd = 554649, XrefRangeStart = 554551, XrefRangeEnd = 554649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe HumanDogAI.HumanDogSoundState Method_Public_Static_HumanDogSoundState_NetworkReader_0(NetworkReader reader) {
            IntPtr exception;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_HumanDogSoundState_NetworkReader_0, IntPtr.Zero, (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(HumanDogAI.HumanDogSoundState*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Reads a PartygoerAI type enum from the reader.
        /// </summary>
        [CallerCount(98), CachedScanResults(RefRangeStart = 554551, RefRangeEnd = 554649, XrefRangeStart = 554551, XrefRangeEnd = 554649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe PartygoerAI.PartygoerType Method_Public_Static_PartygoerType_NetworkReader_0(NetworkReader reader) {
            IntPtr exception;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_PartygoerType_NetworkReader_0, IntPtr.Zero, (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(PartygoerAI.PartygoerType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Reads a CaseCodePuzzle DecalZoneSync value, which is a value type, so the caller gets
        /// its own copy independent of native memory.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 554649, XrefRangeEnd = 554651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe CaseCodePuzzle.DecalZoneSync Method_Public_Static_DecalZoneSync_NetworkReader_PDM_0(NetworkReader reader) {
            IntPtr exception;
            // Even for a value-type result the reader goes in as an object pointer; only
            // value-type parameters need unboxing.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_DecalZoneSync_NetworkReader_PDM_0, IntPtr.Zero, (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(CaseCodePuzzle.DecalZoneSync*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Reads a CinematicStatus value, copied out of its box like the enum reads.
        /// </summary>
        [CallerCount(98), CachedScanResults(RefRangeStart = 554551, RefRangeEnd = 554649, XrefRangeStart = 554551, XrefRangeEnd = 554649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe CinematicStatus _Read_CinematicStatus(NetworkReader reader) {
            IntPtr exception;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Read_CinematicStatus_Public_Static_CinematicStatus_NetworkReader_0, IntPtr.Zero, (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(CinematicStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Reads a ColorCardsPuzzle ColorCombinationSyncInfo struct from the reader.
        /// </summary>
        [CallerCount(2), CachedScanResults(RefRangeStart = 554656, RefRangeEnd = 554658, XrefRangeStart = 554653, XrefRangeEnd = 554656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe ColorCardsPuzzle.ColorCombinationSyncInfo Method_Public_Static_ColorCombinationSyncInfo_NetworkReader_0(NetworkReader reader) {
            IntPtr exception;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_ColorCombinationSyncInfo_NetworkReader_0, IntPtr.Zero, (void**)ptr, out exception);
            // Checked before unboxing: after a native failure the result pointer is not a box and
            // must not be dereferenced.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(ColorCardsPuzzle.ColorCombinationSyncInfo*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Reads a single CARD_COLOR enum value.
        /// </summary>
        [CallerCount(98), CachedScanResults(RefRangeStart = 554551, RefRangeEnd = 554649, XrefRangeStart = 554551, XrefRangeEnd = 554649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe ColorCardsPuzzle.CARD_COLOR Method_Public_Static_CARD_COLOR_NetworkReader_0(NetworkReader reader) {
            IntPtr exception;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_CARD_COLOR_NetworkReader_0, IntPtr.Zero, (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(ColorCardsPuzzle.CARD_COLOR*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Reads a ComputersScreenPuzzle SyncComputerInfo, a reference type: the result is an
        /// object pointer to wrap, not a box to copy from.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 554663, XrefRangeEnd = 554670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe ComputersScreenPuzzle.SyncComputerInfo Method_Public_Static_SyncComputerInfo_NetworkReader_PDM_0(NetworkReader reader) {
            IntPtr exception;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_SyncComputerInfo_NetworkReader_PDM_0, IntPtr.Zero, (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr2 = intPtr;
            // A zero native result maps to null, and any other pointer gets a managed wrapper from
            // the pool, so callers must allow for a null return.
            ComputersScreenPuzzle.SyncComputerInfo syncComputerInfo = ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ComputersScreenPuzzle.SyncComputerInfo>(intPtr2));
            return syncComputerInfo;
        }

        /// <summary>
        /// Writes a SyncComputerInfo object; unlike the struct writers, the value is passed as a
        /// plain object pointer.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 554670, XrefRangeEnd = 554674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Method_Public_Static_Void_NetworkWriter_SyncComputerInfo_PDM_0(NetworkWriter writer, ComputersScreenPuzzle.SyncComputerInfo value) {
            IntPtr exception;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(writer);
            // Reference-type argument, so no unboxing takes place; a null value becomes
            // IntPtr.Zero and is passed to native code as a null object instead of being refused.
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_NetworkWriter_SyncComputerInfo_PDM_0, IntPtr.Zero, (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Reads a FiguresCodePanel HintAssignment value, returned by copying it out of the box.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe FiguresCodePanel.HintAssignment Method_Public_Static_HintAssignment_NetworkReader_PDM_0(NetworkReader reader) {
            IntPtr exception;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_HintAssignment_NetworkReader_PDM_0, IntPtr.Zero, (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(FiguresCodePanel.HintAssignment*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Reads a CredentialCard CredentialData struct; the result is a copy owned by the caller.
        /// </summary>
        [CallerCount(2), CachedScanResults(RefRangeStart = 554656, RefRangeEnd = 554658, XrefRangeStart = 554656, XrefRangeEnd = 554658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe CredentialCard.CredentialData Method_Public_Static_CredentialData_NetworkReader_0(NetworkReader reader) {
            IntPtr exception;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_CredentialData_NetworkReader_0, IntPtr.Zero, (void**)ptr, out exception);
            // Converts any native exception before the unbox below, which assumes a valid boxed
            // result.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(CredentialCard.CredentialData*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Reads a RedlightCeiling LightStatus enum value.
        /// </summary>
        [CallerCount(98), CachedScanResults(RefRangeStart = 554551, RefRangeEnd = 554649, XrefRangeStart = 554551, XrefRangeEnd = 554649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe RedlightCeiling.LightStatus Method_Public_Static_LightStatus_NetworkReader_0(NetworkReader reader) {
            IntPtr exception;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_LightStatus_NetworkReader_0, IntPtr.Zero, (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(RedlightCeiling.LightStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Reads a NumbersProjectorPuzzle ProjectorSyncInfo struct.
        /// </summary>
        [CallerCount(2), CachedScanResults(RefRangeStart = 554656, RefRangeEnd = 554658, XrefRangeStart = 554656, XrefRangeEnd = 554658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe NumbersProjectorPuzzle.ProjectorSyncInfo Method_Public_Static_ProjectorSyncInfo_NetworkReader_0(NetworkReader reader) {
            IntPtr exception;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_ProjectorSyncInfo_NetworkReader_0, IntPtr.Zero, (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(NumbersProjectorPuzzle.ProjectorSyncInfo*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Reads a ProjectorAttachedProp enum value for the projector puzzle.
        /// </summary>
        [CallerCount(98), CachedScanResults(RefRangeStart = 554551, RefRangeEnd = 554649, XrefRangeStart = 554551, XrefRangeEnd = 554649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe NumbersProjectorPuzzle.ProjectorAttachedProp Method_Public_Static_ProjectorAttachedProp_NetworkReader_0(NetworkReader reader) {
            IntPtr exception;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_ProjectorAttachedProp_NetworkReader_0, IntPtr.Zero, (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(NumbersProjectorPuzzle.ProjectorAttachedProp*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Reads a PartygoerRoom PartygoerGame enum value.
        /// </summary>
        [CallerCount(98), CachedScanResults(RefRangeStart = 554551, RefRangeEnd = 554649, XrefRangeStart = 554551, XrefRangeEnd = 554649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe PartygoerRoom.PartygoerGame Method_Public_Static_PartygoerGame_NetworkReader_0(NetworkReader reader) {
            IntPtr exception;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_PartygoerGame_NetworkReader_0, IntPtr.Zero, (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(PartygoerRoom.PartygoerGame*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Reads a PartygoerRoom PartyGameTimeStatus enum value.
        /// </summary>
        [CallerCount(98), CachedScanResults(RefRangeStart = 554551, RefRangeEnd = 554649, XrefRangeStart = 554551, XrefRangeEnd = 554649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe PartygoerRoom.PartyGameTimeStatus Method_Public_Static_PartyGameTimeStatus_NetworkReader_0(NetworkReader reader) {
            IntPtr exception;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
            // Result pointer is a boxed enum, valid only when no exception was reported.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_PartyGameTimeStatus_NetworkReader_0, IntPtr.Zero, (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(PartygoerRoom.PartyGameTimeStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Reads a ModuleData record. Unlike the struct reads, it returns a wrapper around the
        /// boxed result instead of a copied value, which is the form _Write_ModuleData expects when
        /// it unboxes its argument.
        /// </summary>
        [CallerCount(1), CachedScanResults(RefRangeStart = 554679, RefRangeEnd = 554680, XrefRangeStart = 554674, XrefRangeEnd = 554679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe ModuleData _Read_ModuleData(NetworkReader reader) {
            IntPtr exception;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Read_ModuleData_Public_Static_ModuleData_NetworkReader_0, IntPtr.Zero, (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The wrapper holds the boxed object itself, so the returned ModuleData is backed by
            // that box rather than by a managed copy of its fields.
            return new ModuleData(intPtr);
        }

        /// <summary>
        /// Reads an array of FlagData structs; the array itself is an object, so its pointer goes
        /// through the pool like other reference results.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 554680, XrefRangeEnd = 554683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppStructArray<FlagData> Method_Public_Static_Il2CppStructArray_1_FlagData_NetworkReader_PDM_0(NetworkReader reader) {
            IntPtr exception;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Il2CppStructArray_1_FlagData_NetworkReader_PDM_0, IntPtr.Zero, (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr2 = intPtr;
            // A zero pointer yields null rather than an empty array, so callers must tell the two
            // cases apart.
            Il2CppStructArray<FlagData> il2CppStructArray = ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<FlagData>>(intPtr2));
            return il2CppStructArray;
        }

        /// <summary>
        /// Reads one FlagData struct, copied out of its box; the array reader above handles a whole
        /// array in one native call.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 554683, XrefRangeEnd = 554685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe FlagData _Read_FlagData(NetworkReader reader) {
            IntPtr exception;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
            // On success this is a boxed FlagData, which the line below dereferences straight
            // away.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Read_FlagData_Public_Static_FlagData_NetworkReader_0, IntPtr.Zero, (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(FlagData*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Writes a ModuleData, taking the same path as the ServerResponse writer because the value
        /// reaches native code as struct data.
        /// </summary>
        [CallerCount(1), CachedScanResults(RefRangeStart = 554690, RefRangeEnd = 554691, XrefRangeStart = 554685, XrefRangeEnd = 554690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void _Write_ModuleData(NetworkWriter writer, ModuleData value) {
            IntPtr exception;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(writer);
            // Unboxing the wrapper's object gives the address of the struct fields the native
            // writer reads; a null ModuleData is refused before the call.
            ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Write_ModuleData_Public_Static_Void_NetworkWriter_ModuleData_0, IntPtr.Zero, (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Writes an array of FlagData structs, passing the whole array as one object pointer.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 554691, XrefRangeEnd = 554694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Method_Public_Static_Void_NetworkWriter_Il2CppStructArray_1_FlagData_PDM_0(NetworkWriter writer, Il2CppStructArray<FlagData> value) {
            IntPtr exception;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(writer);
            // The array wrapper converts straight to its native array pointer; a null array
            // becomes IntPtr.Zero and reaches native code as null.
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_NetworkWriter_Il2CppStructArray_1_FlagData_PDM_0, IntPtr.Zero, (void**)ptr, out exception);
            // Last step, so a native failure reaches the caller as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        #endregion


    }
}
