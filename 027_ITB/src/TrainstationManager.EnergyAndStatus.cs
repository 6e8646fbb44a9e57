/*
 * Exposes a native TrainstationManager object to managed code through Il2CppInterop. Each method
 * wrapper builds an argument array, calls the native method with il2cpp_runtime_invoke, rethrows
 * any exception the native side reported, and then turns the raw return pointer into a pooled
 * wrapper or an unboxed value. Each field property finds its field at the object's native address
 * plus an offset queried from the runtime. Value fields are read and written in place, while
 * reference and string fields are written through the GC write barrier. The Networkm_ getters run
 * native getter code, whereas the m_ properties touch fields directly and run no native code.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public partial class TrainstationManager : Mirror.NetworkBehaviour
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307276, XrefRangeEnd = 307280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_IEnumerator_PDM_0()
	{
		// The discarded call is a guard: the NotNull conversion throws for a missing instance
		// before any native work is prepared.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// The native method takes no parameters, so a null argument array is passed.
		void** noArguments = null;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), noArguments, out exception);
		// The native call returns the exception as an out pointer instead of throwing it, so this
		// check is what turns a native failure into a managed exception before the result is used.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero result means the native method returned null and maps to a managed null. Any
		// other pointer is wrapped through the object pool rather than by constructing a new
		// wrapper directly.
		return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
	}
	[CallerCount(28)]
	[CachedScanResults(RefRangeStart = 30256, RefRangeEnd = 30284, XrefRangeStart = 30256, XrefRangeEnd = 30284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool Weaved()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		void** noArguments = null;
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0);
		nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), noArguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Native invoke boxes value-type returns. Unboxing yields a pointer to the raw bool, which
		// is dereferenced here.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}
	public unsafe TrainstationManager.TrainstationEnergyState Networkm_EnergyState
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			void** noArguments = null;
			// Unlike m_EnergyState, this getter runs the native getter method, so any logic inside
			// that method applies to the value returned.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Networkm_EnergyState_Public_get_TrainstationEnergyState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), noArguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The enum comes back boxed, like the bool in Weaved, and is read through the unboxed
			// pointer with the same size and layout as the managed enum.
			return *(TrainstationManager.TrainstationEnergyState*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
	public unsafe bool Networkm_LightsEnergyFailure
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 47775, RefRangeEnd = 47776, XrefRangeStart = 47775, XrefRangeEnd = 47776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			void** noArguments = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Networkm_LightsEnergyFailure_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), noArguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The result is a boxed bool, read the same way as in Weaved. m_LightsEnergyFailure is
			// the direct field read, which runs no native code.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307288, XrefRangeEnd = 307293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UserCode_RpcTriggerFlickers()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		void** noArguments = null;
		// The return pointer is ignored because the native method is void. The exception check on
		// the next line still has to run so that failures surface.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UserCode_RpcTriggerFlickers_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), noArguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307293, XrefRangeEnd = 307312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void InvokeUserCode_RpcTriggerFlickers(Mirror.NetworkBehaviour obj, Mirror.NetworkReader reader, Mirror.NetworkConnectionToClient senderConnection)
	{
		nint exception;
		// The three slots are stack memory that lives only for this call. Their order must match
		// the native parameter order: behaviour, reader, then sender connection.
		nint* arguments = stackalloc nint[3];
		// The plain conversion, unlike the NotNull variant, lets a null argument through as a zero
		// pointer instead of throwing here.
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		arguments[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		// The instance pointer is zero because the target is static, so the behaviour object
		// travels as the first argument instead.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_RpcTriggerFlickers_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, (nint)0, (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	public unsafe UnityEngine.Rendering.Volume m_Volume
	{
		get
		{
			// The offset is queried from the runtime on every access rather than cached in this
			// wrapper. The field address is the object's base pointer plus that offset.
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Volume);
			// The field stores a native object reference, and zero means the field is null.
			nint objectPointer = *(nint*)fieldAddress;
			return objectPointer == 0 ? null : Il2CppObjectPool.Get<UnityEngine.Rendering.Volume>(objectPointer);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the write barrier so the garbage collector sees the new
			// reference. A null value is stored as zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Volume), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public unsafe TrainstationManager.TrainstationEnergyState m_EnergyState
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EnergyState);
			// Value-type fields are read straight from memory and need no barrier or unboxing.
			return *(TrainstationManager.TrainstationEnergyState*)fieldAddress;
		}
		set
		{
			*(TrainstationManager.TrainstationEnergyState*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EnergyState)) = value;
		}
	}
	public unsafe float faultyIndirectLightIntensity
	{
		get
		{
			// Each float field is stored only as written. Nothing in these accessors ties the
			// faulty intensities to the default ones.
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_faultyIndirectLightIntensity);
			return *(float*)fieldAddress;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_faultyIndirectLightIntensity)) = value;
		}
	}
	public unsafe float faultyReflectionIntensity
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_faultyReflectionIntensity);
			return *(float*)fieldAddress;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_faultyReflectionIntensity)) = value;
		}
	}
	public unsafe float defaultIndirectLightIntensity
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultIndirectLightIntensity);
			return *(float*)fieldAddress;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultIndirectLightIntensity)) = value;
		}
	}
	public unsafe float defaultReflectionIntensity
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultReflectionIntensity);
			return *(float*)fieldAddress;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultReflectionIntensity)) = value;
		}
	}
	public unsafe float continuousFaultyInitialFailureDuration
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_continuousFaultyInitialFailureDuration);
			return *(float*)fieldAddress;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_continuousFaultyInitialFailureDuration)) = value;
		}
	}
	public unsafe float continuousFaultyMinInterval
	{
		get
		{
			// Nothing here checks that continuousFaultyMinInterval is at most
			// continuousFaultyMaxInterval; for example, 5 and 2 are both accepted as stored.
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_continuousFaultyMinInterval);
			return *(float*)fieldAddress;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_continuousFaultyMinInterval)) = value;
		}
	}
	public unsafe float continuousFaultyMaxInterval
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_continuousFaultyMaxInterval);
			return *(float*)fieldAddress;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_continuousFaultyMaxInterval)) = value;
		}
	}
	public unsafe bool m_LightsEnergyFailure
	{
		get
		{
			// This reads the raw field. Networkm_LightsEnergyFailure reaches it through the native
			// getter instead.
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LightsEnergyFailure);
			return *(bool*)fieldAddress;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LightsEnergyFailure)) = value;
		}
	}
	public unsafe UnityEngine.AudioClip lightsEnergyFailureSfx
	{
		get
		{
			// The AudioClip fields follow the same pattern as m_Volume: zero maps to null, and
			// other pointers come back as pooled wrappers.
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightsEnergyFailureSfx);
			nint objectPointer = *(nint*)fieldAddress;
			return objectPointer == 0 ? null : Il2CppObjectPool.Get<UnityEngine.AudioClip>(objectPointer);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightsEnergyFailureSfx), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public unsafe UnityEngine.AudioClip energyRestoredSfx
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_energyRestoredSfx);
			nint objectPointer = *(nint*)fieldAddress;
			return objectPointer == 0 ? null : Il2CppObjectPool.Get<UnityEngine.AudioClip>(objectPointer);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_energyRestoredSfx), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public unsafe ITB.SYSTEMS.LIGHTS.LightManager lightManager
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightManager);
			nint objectPointer = *(nint*)fieldAddress;
			return objectPointer == 0 ? null : Il2CppObjectPool.Get<ITB.SYSTEMS.LIGHTS.LightManager>(objectPointer);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reassigning the LightManager reference goes through the write barrier like every
			// other reference field in this class.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightManager), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public unsafe EnergyStatePanelManager panelsManager
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_panelsManager);
			nint objectPointer = *(nint*)fieldAddress;
			return objectPointer == 0 ? null : Il2CppObjectPool.Get<EnergyStatePanelManager>(objectPointer);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_panelsManager), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public unsafe bool debug
	{
		get
		{
			// Read directly as a one-byte bool at the field offset, without any native call.
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_debug);
			return *(bool*)fieldAddress;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_debug)) = value;
		}
	}
	public unsafe TMPro.TMP_Text statusText
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statusText);
			nint objectPointer = *(nint*)fieldAddress;
			return objectPointer == 0 ? null : Il2CppObjectPool.Get<TMPro.TMP_Text>(objectPointer);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statusText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public unsafe string stableMessage
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stableMessage);
			// The native string is converted into a managed string on each read, so repeated reads
			// produce new managed strings.
			return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is converted into a new native string, and that native pointer is
			// stored through the write barrier, because a native string is a reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stableMessage), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	public unsafe string failureMessage
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_failureMessage);
			// Read the same way as stableMessage; editing the returned managed string has no
			// effect on the field.
			return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_failureMessage), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	public unsafe string restoredMessage
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_restoredMessage);
			return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
		}
		set
		{
			// Each assignment allocates a fresh native string before storing it.
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_restoredMessage), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	public unsafe UnityEngine.Renderer statusRenderer
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statusRenderer);
			nint objectPointer = *(nint*)fieldAddress;
			return objectPointer == 0 ? null : Il2CppObjectPool.Get<UnityEngine.Renderer>(objectPointer);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The renderer reference is stored through the barrier, and a null value clears the
			// field to zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statusRenderer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public unsafe int statusMaterialIndex
	{
		get
		{
			// The index is stored as a raw int, and these accessors do no range check against the
			// renderer's materials.
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statusMaterialIndex);
			return *(int*)fieldAddress;
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statusMaterialIndex)) = value;
		}
	}
}
