/*
 * Reads gear, prop, puzzle, station and other game values from a Mirror NetworkReader, and writes
 * a few of them to a NetworkWriter, by calling into the matching native functions of
 * GeneratedNetworkCode. Every method takes the same path: put each managed argument into a small
 * stack buffer as a native pointer, call il2cpp_runtime_invoke with the method-info pointer named
 * for that method and a zero instance pointer because the target is static, then raise any native
 * exception before the result is used. Value-type results are copied out of the boxed return
 * object, while reference results become null or a pooled managed wrapper. The methods share no
 * state besides those method-info pointers, so they can be called in any order.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Mirror
{
    public abstract partial class GeneratedNetworkCode : Il2CppSystem.Object
    {
        /// <summary>
        /// CallerCount and CachedScanResults are attributes only; no body in this class reads them,
        /// so their numbers do not change what the call does.
        /// </summary>
        [CallerCount(98)]
        [CachedScanResults(RefRangeStart = 554551, RefRangeEnd = 554649, XrefRangeStart = 554551, XrefRangeEnd = 554649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static EmblemName _Read_EmblemName(NetworkReader reader)
        {
            // Filled by the runtime with a pointer to a native exception object, or left zero when
            // the native reader returns normally.
            IntPtr exception;
            // One slot per native parameter, each holding a pointer; the buffer lives in this
            // stack frame, which lasts until the synchronous invoke has returned.
            IntPtr* arguments = stackalloc IntPtr[1];
            *arguments = IL2CPP.Il2CppObjectBaseToPtr(reader);
            // The instance pointer is zero because the target is static; for a value-type return
            // such as EmblemName the runtime hands back a boxed object, not the raw value.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(GeneratedNetworkCode.NativeMethodInfoPtr__Read_EmblemName_Public_Static_EmblemName_NetworkReader_0, IntPtr.Zero, (void**)arguments, out exception);
            // Must run before the result is touched: when the native reader threw, the result is
            // not a valid box, and unboxing it would read memory that holds no EmblemName.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox yields a pointer to the value stored inside the box, and
            // dereferencing it copies the EmblemName into managed memory, so the returned value
            // does not alias the native object.
            return *(EmblemName*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Same read path as the EmblemName reader, but for the EquipmentGear type nested in
        /// PlayerGear.
        /// </summary>
        [CallerCount(98)]
        [CachedScanResults(RefRangeStart = 554551, RefRangeEnd = 554649, XrefRangeStart = 554551, XrefRangeEnd = 554649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static PlayerGear.EquipmentGear Method_Public_Static_EquipmentGear_NetworkReader_0(NetworkReader reader)
        {
            IntPtr exception;
            IntPtr* arguments = stackalloc IntPtr[1];
            *arguments = IL2CPP.Il2CppObjectBaseToPtr(reader);
            // The method-info pointer picks which native reader runs; pairing a wrapper with
            // another reader's pointer would decode the wrong type from the stream.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(GeneratedNetworkCode.NativeMethodInfoPtr_Method_Public_Static_EquipmentGear_NetworkReader_0, IntPtr.Zero, (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The pointer cast must name the exact native return type, since the dereference
            // copies as many bytes as that type holds; a wider or narrower type would read past or
            // short of the boxed value.
            return *(PlayerGear.EquipmentGear*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Reads a SuitcaseType nested in SuitcaseData, copied out of the boxed result like the
        /// other enum-style readers.
        /// </summary>
        [CallerCount(98)]
        [CachedScanResults(RefRangeStart = 554551, RefRangeEnd = 554649, XrefRangeStart = 554551, XrefRangeEnd = 554649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static SuitcaseData.SuitcaseType Method_Public_Static_SuitcaseType_NetworkReader_0(NetworkReader reader)
        {
            IntPtr exception;
            IntPtr* arguments = stackalloc IntPtr[1];
            *arguments = IL2CPP.Il2CppObjectBaseToPtr(reader);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(GeneratedNetworkCode.NativeMethodInfoPtr_Method_Public_Static_SuitcaseType_NetworkReader_0, IntPtr.Zero, (void**)arguments, out exception);
            // A native failure surfaces here as a managed exception, so the caller never receives
            // a default SuitcaseType in its place.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(SuitcaseData.SuitcaseType*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Reads a SkinName nested in Skin; the argument and return handling match the readers
        /// above.
        /// </summary>
        [CallerCount(98)]
        [CachedScanResults(RefRangeStart = 554551, RefRangeEnd = 554649, XrefRangeStart = 554551, XrefRangeEnd = 554649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Skin.SkinName Method_Public_Static_SkinName_NetworkReader_0(NetworkReader reader)
        {
            IntPtr exception;
            IntPtr* arguments = stackalloc IntPtr[1];
            *arguments = IL2CPP.Il2CppObjectBaseToPtr(reader);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(GeneratedNetworkCode.NativeMethodInfoPtr_Method_Public_Static_SkinName_NetworkReader_0, IntPtr.Zero, (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Copies the value out of the box; the box itself stays owned by the native runtime.
            return *(Skin.SkinName*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Reads a PanelID nested in EnergyStatePanel.
        /// </summary>
        [CallerCount(98)]
        [CachedScanResults(RefRangeStart = 554551, RefRangeEnd = 554649, XrefRangeStart = 554551, XrefRangeEnd = 554649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static EnergyStatePanel.PanelID Method_Public_Static_PanelID_NetworkReader_0(NetworkReader reader)
        {
            IntPtr exception;
            IntPtr* arguments = stackalloc IntPtr[1];
            *arguments = IL2CPP.Il2CppObjectBaseToPtr(reader);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(GeneratedNetworkCode.NativeMethodInfoPtr_Method_Public_Static_PanelID_NetworkReader_0, IntPtr.Zero, (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // As with the other value results, the returned PanelID is a copy, so changing it does
            // not change anything on the native side.
            return *(EnergyStatePanel.PanelID*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Reads a PuzzleStatus nested in EnergyStatePanelManager, using the same unbox-and-copy
        /// step.
        /// </summary>
        [CallerCount(98)]
        [CachedScanResults(RefRangeStart = 554551, RefRangeEnd = 554649, XrefRangeStart = 554551, XrefRangeEnd = 554649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static EnergyStatePanelManager.PuzzleStatus Method_Public_Static_PuzzleStatus_NetworkReader_0(NetworkReader reader)
        {
            IntPtr exception;
            IntPtr* arguments = stackalloc IntPtr[1];
            *arguments = IL2CPP.Il2CppObjectBaseToPtr(reader);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(GeneratedNetworkCode.NativeMethodInfoPtr_Method_Public_Static_PuzzleStatus_NetworkReader_0, IntPtr.Zero, (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(EnergyStatePanelManager.PuzzleStatus*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Reads a FlickerState nested in TrainstationFlickerObject.
        /// </summary>
        [CallerCount(98)]
        [CachedScanResults(RefRangeStart = 554551, RefRangeEnd = 554649, XrefRangeStart = 554551, XrefRangeEnd = 554649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static TrainstationFlickerObject.FlickerState Method_Public_Static_FlickerState_NetworkReader_0(NetworkReader reader)
        {
            IntPtr exception;
            IntPtr* arguments = stackalloc IntPtr[1];
            *arguments = IL2CPP.Il2CppObjectBaseToPtr(reader);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(GeneratedNetworkCode.NativeMethodInfoPtr_Method_Public_Static_FlickerState_NetworkReader_0, IntPtr.Zero, (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxed only after the exception check above, because a failed read leaves no valid
            // box to dereference.
            return *(TrainstationFlickerObject.FlickerState*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Unlike the value readers above, this returns a TrainstationKeyInfo as a reference, so
        /// the result pointer is wrapped rather than unboxed and copied.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 554756, XrefRangeEnd = 554766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static TrainstationManager.TrainstationKeyInfo Method_Public_Static_TrainstationKeyInfo_NetworkReader_PDM_0(NetworkReader reader)
        {
            IntPtr exception;
            IntPtr* arguments = stackalloc IntPtr[1];
            *arguments = IL2CPP.Il2CppObjectBaseToPtr(reader);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(GeneratedNetworkCode.NativeMethodInfoPtr_Method_Public_Static_TrainstationKeyInfo_NetworkReader_PDM_0, IntPtr.Zero, (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The raw result is kept for the wrapper lookup below; no unboxing happens, since the
            // pointer already is the object.
            IntPtr objectPointer = result;
            TrainstationManager.TrainstationKeyInfo trainstationKeyInfo;
            // A zero pointer means the native reader produced no object, so null is returned and
            // no wrapper is created.
            if (result == IntPtr.Zero)
            {
                trainstationKeyInfo = null;
            }
            else
            {
                // Il2CppObjectPool.Get supplies a managed wrapper for this native object pointer;
                // the wrapper refers to the native object rather than holding a copy of its data.
                trainstationKeyInfo = Il2CppObjectPool.Get<TrainstationManager.TrainstationKeyInfo>(objectPointer);
            }
            return trainstationKeyInfo;
        }

        /// <summary>
        /// Reads a TrainstationTicketIcon nested in TrainstationManager, copied out of the boxed
        /// result.
        /// </summary>
        [CallerCount(98)]
        [CachedScanResults(RefRangeStart = 554551, RefRangeEnd = 554649, XrefRangeStart = 554551, XrefRangeEnd = 554649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static TrainstationManager.TrainstationTicketIcon Method_Public_Static_TrainstationTicketIcon_NetworkReader_0(NetworkReader reader)
        {
            IntPtr exception;
            IntPtr* arguments = stackalloc IntPtr[1];
            *arguments = IL2CPP.Il2CppObjectBaseToPtr(reader);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(GeneratedNetworkCode.NativeMethodInfoPtr_Method_Public_Static_TrainstationTicketIcon_NetworkReader_0, IntPtr.Zero, (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(TrainstationManager.TrainstationTicketIcon*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Reads a TrainstationProp nested in TrainstationManager through the same value-type path.
        /// </summary>
        [CallerCount(98)]
        [CachedScanResults(RefRangeStart = 554551, RefRangeEnd = 554649, XrefRangeStart = 554551, XrefRangeEnd = 554649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static TrainstationManager.TrainstationProp Method_Public_Static_TrainstationProp_NetworkReader_0(NetworkReader reader)
        {
            IntPtr exception;
            IntPtr* arguments = stackalloc IntPtr[1];
            *arguments = IL2CPP.Il2CppObjectBaseToPtr(reader);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(GeneratedNetworkCode.NativeMethodInfoPtr_Method_Public_Static_TrainstationProp_NetworkReader_0, IntPtr.Zero, (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(TrainstationManager.TrainstationProp*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Writes a TrainstationKeyInfo: the writer and the value both go in as object pointers,
        /// and the native writer returns nothing, so only the exception check follows the invoke.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 554766, XrefRangeEnd = 554772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Method_Public_Static_Void_NetworkWriter_TrainstationKeyInfo_PDM_0(NetworkWriter writer, TrainstationManager.TrainstationKeyInfo value)
        {
            IntPtr exception;
            // Two slots, in the native parameter order: writer first, value second; swapping them
            // would hand the runtime arguments of the wrong types.
            IntPtr* arguments = stackalloc IntPtr[2];
            *arguments = IL2CPP.Il2CppObjectBaseToPtr(writer);
            // A reference-type argument is passed as its object pointer directly, with no boxing
            // or unboxing step.
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(GeneratedNetworkCode.NativeMethodInfoPtr_Method_Public_Static_Void_NetworkWriter_TrainstationKeyInfo_PDM_0, IntPtr.Zero, (void**)arguments, out exception);
            // The invoke's return value is not used by this void writer; only a native exception
            // is turned into a managed one.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Reads a TrainstationEnergyState nested in TrainstationManager via unbox and copy.
        /// </summary>
        [CallerCount(98)]
        [CachedScanResults(RefRangeStart = 554551, RefRangeEnd = 554649, XrefRangeStart = 554551, XrefRangeEnd = 554649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static TrainstationManager.TrainstationEnergyState Method_Public_Static_TrainstationEnergyState_NetworkReader_0(NetworkReader reader)
        {
            IntPtr exception;
            IntPtr* arguments = stackalloc IntPtr[1];
            *arguments = IL2CPP.Il2CppObjectBaseToPtr(reader);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(GeneratedNetworkCode.NativeMethodInfoPtr_Method_Public_Static_TrainstationEnergyState_NetworkReader_0, IntPtr.Zero, (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(TrainstationManager.TrainstationEnergyState*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Writes an array of floats; the managed Il2CppStructArray wraps a native array, so its
        /// object pointer goes straight to the native writer and no element is copied on this side.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 554775, RefRangeEnd = 554778, XrefRangeStart = 554772, XrefRangeEnd = 554775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Method_Public_Static_Void_NetworkWriter_Il2CppStructArray_1_Single_0(NetworkWriter writer, Il2CppStructArray<float> value)
        {
            IntPtr exception;
            IntPtr* arguments = stackalloc IntPtr[2];
            *arguments = IL2CPP.Il2CppObjectBaseToPtr(writer);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(GeneratedNetworkCode.NativeMethodInfoPtr_Method_Public_Static_Void_NetworkWriter_Il2CppStructArray_1_Single_0, IntPtr.Zero, (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Reads back an array of floats, the counterpart of the float-array writer above.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 554781, RefRangeEnd = 554783, XrefRangeStart = 554778, XrefRangeEnd = 554781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Il2CppStructArray<float> Method_Public_Static_Il2CppStructArray_1_Single_NetworkReader_PDM_0(NetworkReader reader)
        {
            IntPtr exception;
            IntPtr* arguments = stackalloc IntPtr[1];
            *arguments = IL2CPP.Il2CppObjectBaseToPtr(reader);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(GeneratedNetworkCode.NativeMethodInfoPtr_Method_Public_Static_Il2CppStructArray_1_Single_NetworkReader_PDM_0, IntPtr.Zero, (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr objectPointer = result;
            Il2CppStructArray<float> il2CppStructArray;
            // A zero result pointer is returned as a null array, so callers need to tell null
            // apart from an array of length zero.
            if (result == IntPtr.Zero)
            {
                il2CppStructArray = null;
            }
            else
            {
                // Wraps the native array pointer through the object pool; element reads on the
                // returned wrapper go to native memory.
                il2CppStructArray = Il2CppObjectPool.Get<Il2CppStructArray<float>>(objectPointer);
            }
            return il2CppStructArray;
        }

        /// <summary>
        /// Reads a LogType nested in ConnectLog.
        /// </summary>
        [CallerCount(98)]
        [CachedScanResults(RefRangeStart = 554551, RefRangeEnd = 554649, XrefRangeStart = 554551, XrefRangeEnd = 554649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static ConnectLog.LogType Method_Public_Static_LogType_NetworkReader_0(NetworkReader reader)
        {
            IntPtr exception;
            IntPtr* arguments = stackalloc IntPtr[1];
            *arguments = IL2CPP.Il2CppObjectBaseToPtr(reader);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(GeneratedNetworkCode.NativeMethodInfoPtr_Method_Public_Static_LogType_NetworkReader_0, IntPtr.Zero, (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(ConnectLog.LogType*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Reads a LedStatus nested in LedObject.
        /// </summary>
        [CallerCount(98)]
        [CachedScanResults(RefRangeStart = 554551, RefRangeEnd = 554649, XrefRangeStart = 554551, XrefRangeEnd = 554649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static LedObject.LedStatus Method_Public_Static_LedStatus_NetworkReader_0(NetworkReader reader)
        {
            IntPtr exception;
            IntPtr* arguments = stackalloc IntPtr[1];
            *arguments = IL2CPP.Il2CppObjectBaseToPtr(reader);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(GeneratedNetworkCode.NativeMethodInfoPtr_Method_Public_Static_LedStatus_NetworkReader_0, IntPtr.Zero, (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(LedObject.LedStatus*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Reads a CabinetStatus nested in Cabinet; despite the different attribute values it
        /// follows the same unbox-and-copy path as the readers marked with 98 callers.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 554783, XrefRangeEnd = 554785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Cabinet.CabinetStatus Method_Public_Static_CabinetStatus_NetworkReader_PDM_0(NetworkReader reader)
        {
            IntPtr exception;
            IntPtr* arguments = stackalloc IntPtr[1];
            *arguments = IL2CPP.Il2CppObjectBaseToPtr(reader);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(GeneratedNetworkCode.NativeMethodInfoPtr_Method_Public_Static_CabinetStatus_NetworkReader_PDM_0, IntPtr.Zero, (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(Cabinet.CabinetStatus*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Reads a CableInfo nested in CablesConnectors, which is handled through a wrapper
        /// constructor rather than a plain copy.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 554787, XrefRangeEnd = 554790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static CablesConnectors.CableInfo Method_Public_Static_CableInfo_NetworkReader_PDM_0(NetworkReader reader)
        {
            IntPtr exception;
            IntPtr* arguments = stackalloc IntPtr[1];
            *arguments = IL2CPP.Il2CppObjectBaseToPtr(reader);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(GeneratedNetworkCode.NativeMethodInfoPtr_Method_Public_Static_CableInfo_NetworkReader_PDM_0, IntPtr.Zero, (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // CableInfo is not unboxed and copied like the enum results; the boxed result pointer
            // is handed as is to the CableInfo constructor that takes an IntPtr.
            return new CablesConnectors.CableInfo(result);
        }

        /// <summary>
        /// Writes a CableInfo to the writer, the counterpart of the CableInfo reader above.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 554790, XrefRangeEnd = 554793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Method_Public_Static_Void_NetworkWriter_CableInfo_PDM_0(NetworkWriter writer, CablesConnectors.CableInfo value)
        {
            IntPtr exception;
            IntPtr* arguments = stackalloc IntPtr[2];
            *arguments = IL2CPP.Il2CppObjectBaseToPtr(writer);
            // A native value-type parameter is passed as a pointer to the raw value, so the
            // managed CableInfo's object pointer is unboxed first; the NotNull conversion is used
            // because a value-type argument has no null form.
            arguments[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(GeneratedNetworkCode.NativeMethodInfoPtr_Method_Public_Static_Void_NetworkWriter_CableInfo_PDM_0, IntPtr.Zero, (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Reads a CardinalDirection, the one type in this group that is not nested in another
        /// class.
        /// </summary>
        [CallerCount(98)]
        [CachedScanResults(RefRangeStart = 554551, RefRangeEnd = 554649, XrefRangeStart = 554551, XrefRangeEnd = 554649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static CardinalDirection _Read_CardinalDirection(NetworkReader reader)
        {
            IntPtr exception;
            IntPtr* arguments = stackalloc IntPtr[1];
            *arguments = IL2CPP.Il2CppObjectBaseToPtr(reader);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(GeneratedNetworkCode.NativeMethodInfoPtr__Read_CardinalDirection_Public_Static_CardinalDirection_NetworkReader_0, IntPtr.Zero, (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(CardinalDirection*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Reads a ChaliceType nested in ChaliceStand.
        /// </summary>
        [CallerCount(98)]
        [CachedScanResults(RefRangeStart = 554551, RefRangeEnd = 554649, XrefRangeStart = 554551, XrefRangeEnd = 554649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static ChaliceStand.ChaliceType Method_Public_Static_ChaliceType_NetworkReader_0(NetworkReader reader)
        {
            IntPtr exception;
            IntPtr* arguments = stackalloc IntPtr[1];
            *arguments = IL2CPP.Il2CppObjectBaseToPtr(reader);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(GeneratedNetworkCode.NativeMethodInfoPtr_Method_Public_Static_ChaliceType_NetworkReader_0, IntPtr.Zero, (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(ChaliceStand.ChaliceType*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Reads a ControlPanelScreen nested in ControlPanel.
        /// </summary>
        [CallerCount(98)]
        [CachedScanResults(RefRangeStart = 554551, RefRangeEnd = 554649, XrefRangeStart = 554551, XrefRangeEnd = 554649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static ControlPanel.ControlPanelScreen Method_Public_Static_ControlPanelScreen_NetworkReader_0(NetworkReader reader)
        {
            IntPtr exception;
            IntPtr* arguments = stackalloc IntPtr[1];
            *arguments = IL2CPP.Il2CppObjectBaseToPtr(reader);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(GeneratedNetworkCode.NativeMethodInfoPtr_Method_Public_Static_ControlPanelScreen_NetworkReader_0, IntPtr.Zero, (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(ControlPanel.ControlPanelScreen*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Reads a Network_DecalCode nested in Elevator; the name is used as it stands, and the
        /// result is copied out of the box like the other value types.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 554656, RefRangeEnd = 554658, XrefRangeStart = 554656, XrefRangeEnd = 554658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Elevator.Network_DecalCode Method_Public_Static_Network_DecalCode_NetworkReader_0(NetworkReader reader)
        {
            IntPtr exception;
            IntPtr* arguments = stackalloc IntPtr[1];
            *arguments = IL2CPP.Il2CppObjectBaseToPtr(reader);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(GeneratedNetworkCode.NativeMethodInfoPtr_Method_Public_Static_Network_DecalCode_NetworkReader_0, IntPtr.Zero, (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(Elevator.Network_DecalCode*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Reads a CaseObject nested in FossilCase, following the same invoke, exception check and
        /// unbox-and-copy steps as the other value readers.
        /// </summary>
        [CallerCount(98)]
        [CachedScanResults(RefRangeStart = 554551, RefRangeEnd = 554649, XrefRangeStart = 554551, XrefRangeEnd = 554649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static FossilCase.CaseObject Method_Public_Static_CaseObject_NetworkReader_0(NetworkReader reader)
        {
            IntPtr exception;
            IntPtr* arguments = stackalloc IntPtr[1];
            *arguments = IL2CPP.Il2CppObjectBaseToPtr(reader);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(GeneratedNetworkCode.NativeMethodInfoPtr_Method_Public_Static_CaseObject_NetworkReader_0, IntPtr.Zero, (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(FossilCase.CaseObject*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

}
