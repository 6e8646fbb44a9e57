/*
 * Exposes a managed proxy over the native ChimneyPuzzle class from Assembly-CSharp.dll, a Mirror
 * NetworkBehaviour that holds chimney objects, an end sound clip, a boiler room transform and a
 * synced all-on flag. The static constructor resolves the class, then each field handle by name
 * and each method handle by metadata token, and stores them in read-only statics that the
 * accessors below read. Field properties read or write memory at the object's native address plus
 * the field's offset. Method wrappers forward to il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one. C# runs the static constructor before first use, so the handles are
 * always filled when a member runs.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Mirror;
using UnityEngine;

public class ChimneyPuzzle : NetworkBehaviour
{
	/// <summary>
	/// Native field handles, set once by the static constructor; the helpers turn each into a byte
	/// offset inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_chimneys;
	private static readonly nint NativeFieldInfoPtr_chimneyEndSfx;
	private static readonly nint NativeFieldInfoPtr_chimneyBoilerRoom;
	private static readonly nint NativeFieldInfoPtr_m_AllChimneysOn;
	private static readonly nint NativeFieldInfoPtr__Instance_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_AllChimneysOn;
	/// <summary>
	/// Native method handles, set once by the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrappers below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_AllChimneysOn;
	private static readonly nint NativeMethodInfoPtr_get_Instance;
	private static readonly nint NativeMethodInfoPtr_set_Instance;
	private static readonly nint NativeMethodInfoPtr_Awake;
	private static readonly nint NativeMethodInfoPtr_Reset;
	private static readonly nint NativeMethodInfoPtr_OnChimneyComplete;
	private static readonly nint NativeMethodInfoPtr_CheckChimneys;
	private static readonly nint NativeMethodInfoPtr_RpcShowMessage;
	private static readonly nint NativeMethodInfoPtr_SolvePuzzle;
	private static readonly nint NativeMethodInfoPtr_RpcPlayFarAudio;
	private static readonly nint NativeMethodInfoPtr_ctor;
	private static readonly nint NativeMethodInfoPtr_Weaved;
	private static readonly nint NativeMethodInfoPtr_get_Networkm_AllChimneysOn;
	private static readonly nint NativeMethodInfoPtr_set_Networkm_AllChimneysOn;
	private static readonly nint NativeMethodInfoPtr_UserCode_RpcShowMessage__Int32;
	private static readonly nint NativeMethodInfoPtr_InvokeUserCode_RpcShowMessage__Int32;
	private static readonly nint NativeMethodInfoPtr_UserCode_RpcPlayFarAudio;
	private static readonly nint NativeMethodInfoPtr_InvokeUserCode_RpcPlayFarAudio;
	private static readonly nint NativeMethodInfoPtr_SerializeSyncVars;
	private static readonly nint NativeMethodInfoPtr_DeserializeSyncVars;

	static ChimneyPuzzle()
	{
		// The class pointer stored here is what the parameterless constructor allocates from, so
		// it must be set before any instance is created.
		Il2CppClassPointerStore<ChimneyPuzzle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ChimneyPuzzle");
		// Runs the native class initializer before any handle lookups, so the field and method
		// lookups below run against an initialized class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChimneyPuzzle>.NativeClassPtr);
		nint nativeClass = Il2CppClassPointerStore<ChimneyPuzzle>.NativeClassPtr;
		// Lookup by name, so each string must match the native field name exactly.
		NativeFieldInfoPtr_chimneys = IL2CPP.GetIl2CppField(nativeClass, "chimneys");
		NativeFieldInfoPtr_chimneyEndSfx = IL2CPP.GetIl2CppField(nativeClass, "chimneyEndSfx");
		NativeFieldInfoPtr_chimneyBoilerRoom = IL2CPP.GetIl2CppField(nativeClass, "chimneyBoilerRoom");
		NativeFieldInfoPtr_m_AllChimneysOn = IL2CPP.GetIl2CppField(nativeClass, "m_AllChimneysOn");
		// The angle-bracketed name is the hidden storage behind the native Instance property, read
		// and written here without running its accessors.
		NativeFieldInfoPtr__Instance_k__BackingField = IL2CPP.GetIl2CppField(nativeClass, "<Instance>k__BackingField");
		NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_AllChimneysOn = IL2CPP.GetIl2CppField(nativeClass, "_Mirror_SyncVarHookDelegate_m_AllChimneysOn");
		// Methods are found by metadata token rather than by name; each token must match the
		// native method that the handle's name implies.
		NativeMethodInfoPtr_get_AllChimneysOn = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100665938);
		NativeMethodInfoPtr_get_Instance = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100665939);
		NativeMethodInfoPtr_set_Instance = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100665940);
		NativeMethodInfoPtr_Awake = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100665941);
		NativeMethodInfoPtr_Reset = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100665942);
		NativeMethodInfoPtr_OnChimneyComplete = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100665943);
		NativeMethodInfoPtr_CheckChimneys = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100665944);
		NativeMethodInfoPtr_RpcShowMessage = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100665945);
		NativeMethodInfoPtr_SolvePuzzle = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100665946);
		NativeMethodInfoPtr_RpcPlayFarAudio = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100665947);
		NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100665948);
		NativeMethodInfoPtr_Weaved = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100665949);
		NativeMethodInfoPtr_get_Networkm_AllChimneysOn = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100665950);
		NativeMethodInfoPtr_set_Networkm_AllChimneysOn = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100665951);
		NativeMethodInfoPtr_UserCode_RpcShowMessage__Int32 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100665952);
		NativeMethodInfoPtr_InvokeUserCode_RpcShowMessage__Int32 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100665953);
		NativeMethodInfoPtr_UserCode_RpcPlayFarAudio = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100665954);
		NativeMethodInfoPtr_InvokeUserCode_RpcPlayFarAudio = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100665955);
		NativeMethodInfoPtr_SerializeSyncVars = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100665957);
		NativeMethodInfoPtr_DeserializeSyncVars = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100665958);
	}

	/// <summary>
	/// Both accessors go through the shared reference helpers, so a zero native pointer reads back
	/// as null and writes use the GC write barrier.
	/// </summary>
	public Il2CppReferenceArray<Chimney> chimneys
	{
		get
		{
			return GetReferenceField<Il2CppReferenceArray<Chimney>>(NativeFieldInfoPtr_chimneys);
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr_chimneys, value);
		}
	}

	public AudioClip chimneyEndSfx
	{
		get
		{
			return GetReferenceField<AudioClip>(NativeFieldInfoPtr_chimneyEndSfx);
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr_chimneyEndSfx, value);
		}
	}

	public Transform chimneyBoilerRoom
	{
		get
		{
			return GetReferenceField<Transform>(NativeFieldInfoPtr_chimneyBoilerRoom);
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr_chimneyBoilerRoom, value);
		}
	}

	/// <summary>
	/// Reads and writes the raw bool in native memory; no native method runs, unlike the
	/// Networkm_AllChimneysOn and AllChimneysOn getters.
	/// </summary>
	public unsafe bool m_AllChimneysOn
	{
		get
		{
			return *(bool*)GetFieldAddress(NativeFieldInfoPtr_m_AllChimneysOn);
		}
		set
		{
			*(bool*)GetFieldAddress(NativeFieldInfoPtr_m_AllChimneysOn) = value;
		}
	}

	/// <summary>
	/// Calls the native getter and unboxes the boxed bool it returns.
	/// </summary>
	public bool AllChimneysOn
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 253167, RefRangeEnd = 253168, XrefRangeStart = 253167, XrefRangeEnd = 253167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			return InvokeInstanceBool(NativeMethodInfoPtr_get_AllChimneysOn);
		}
	}

	public static unsafe ChimneyPuzzle _Instance_k__BackingField
	{
		get
		{
			nint result;
			// The static value is copied into the local nint; a static field has no instance, so
			// no object pointer is needed.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_k__BackingField, &result);
			// Zero maps to null; otherwise the pool returns a managed wrapper for the native
			// pointer.
			return result == 0 ? null : Il2CppObjectPool.Get<ChimneyPuzzle>(result);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Mirror sync-var hook delegate stored on the native object, read and written as a plain
	/// reference field.
	/// </summary>
	public Il2CppSystem.Action<bool, bool> _Mirror_SyncVarHookDelegate_m_AllChimneysOn
	{
		get
		{
			return GetReferenceField<Il2CppSystem.Action<bool, bool>>(NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_AllChimneysOn);
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_AllChimneysOn, value);
		}
	}

	public static unsafe ChimneyPuzzle Instance
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253168, XrefRangeEnd = 253172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exc;
			// Static getter, so the instance argument is 0 and no argument array is passed.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance, 0, (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result == 0 ? null : Il2CppObjectPool.Get<ChimneyPuzzle>(result);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253172, XrefRangeEnd = 253176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			nint exc;
			// One stack slot holds the native pointer of the new value, the single argument to the
			// native setter.
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Instance, 0, (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253176, XrefRangeEnd = 253184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void Awake()
	{
		// Each parameterless wrapper in this group runs the native method on this object and
		// surfaces any native exception.
		InvokeInstance(NativeMethodInfoPtr_Awake);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253184, XrefRangeEnd = 253190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void Reset()
	{
		InvokeInstance(NativeMethodInfoPtr_Reset);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 253230, RefRangeEnd = 253232, XrefRangeStart = 253193, XrefRangeEnd = 253230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void CheckChimneys()
	{
		InvokeInstance(NativeMethodInfoPtr_CheckChimneys);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 253289, RefRangeEnd = 253290, XrefRangeStart = 253253, XrefRangeEnd = 253289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void SolvePuzzle()
	{
		InvokeInstance(NativeMethodInfoPtr_SolvePuzzle);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253290, XrefRangeEnd = 253310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void RpcPlayFarAudio()
	{
		InvokeInstance(NativeMethodInfoPtr_RpcPlayFarAudio);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running the native constructor.
	/// </summary>
	public ChimneyPuzzle(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native object first; the native constructor runs only after the base
	/// constructor has bound this wrapper to it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253310, XrefRangeEnd = 253317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public ChimneyPuzzle()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChimneyPuzzle>.NativeClassPtr))
	{
		InvokeInstance(NativeMethodInfoPtr_ctor);
	}

	[CallerCount(28)]
	[CachedScanResults(RefRangeStart = 30256, RefRangeEnd = 30284, XrefRangeStart = 30256, XrefRangeEnd = 30284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override bool Weaved()
	{
		// Looks up the override for this object's actual native class, so a subclass's Weaved runs
		// instead of this class's own.
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Weaved);
		return InvokeInstanceBool(method);
	}

	public bool Networkm_AllChimneysOn
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 253167, RefRangeEnd = 253168, XrefRangeStart = 253167, XrefRangeEnd = 253168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Calls the native getter and unboxes its boxed bool, like AllChimneysOn.
			return InvokeInstanceBool(NativeMethodInfoPtr_get_Networkm_AllChimneysOn);
		}
	}

	/// <summary>
	/// Static Mirror RPC entry point: the target behaviour, the reader with the message payload and
	/// the sending connection are packed as three native arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253331, XrefRangeEnd = 253351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static void InvokeUserCode_RpcShowMessage__Int32(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		InvokeStaticRpc(NativeMethodInfoPtr_InvokeUserCode_RpcShowMessage__Int32, obj, reader, senderConnection);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253351, XrefRangeEnd = 253363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void UserCode_RpcPlayFarAudio()
	{
		InvokeInstance(NativeMethodInfoPtr_UserCode_RpcPlayFarAudio);
	}

	/// <summary>
	/// Same argument packing as the RpcShowMessage invoker, aimed at the far-audio handler.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253363, XrefRangeEnd = 253388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static void InvokeUserCode_RpcPlayFarAudio(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		InvokeStaticRpc(NativeMethodInfoPtr_InvokeUserCode_RpcPlayFarAudio, obj, reader, senderConnection);
	}

	private unsafe nint GetFieldAddress(nint field)
	{
		// Address equals the object's native pointer plus the field offset; for an object at
		// 0x1000 and offset 0x18 the field sits at 0x1018. The NotNull conversion throws instead
		// of producing an address near zero.
		return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
	}

	private unsafe T GetReferenceField<T>(nint field) where T : Il2CppObjectBase
	{
		// Reads the pointer-sized slot; a zero value becomes null, and anything else is mapped to
		// a pooled managed wrapper.
		nint value = *(nint*)GetFieldAddress(field);
		return value == 0 ? null : Il2CppObjectPool.Get<T>(value);
	}

	private void SetReferenceField(nint field, Il2CppObjectBase value)
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Goes through the GC write barrier so the collector sees the new reference; a plain
		// memory store would skip that step.
		IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	private unsafe nint InvokeInstanceRaw(nint method)
	{
		nint exc;
		// Passes this object's native pointer as the instance and no arguments; a native exception
		// lands in exc and is rethrown before the result is used.
		nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return result;
	}

	private void InvokeInstance(nint method)
	{
		// Discards the return value for methods whose result is not needed.
		InvokeInstanceRaw(method);
	}

	private unsafe bool InvokeInstanceBool(nint method)
	{
		nint result = InvokeInstanceRaw(method);
		// The runtime hands back a value type as a boxed object; unboxing yields a pointer to the
		// bool payload, which is then dereferenced.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	private static unsafe void InvokeStaticRpc(nint method, NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		nint exc;
		// Three stack slots hold the native pointers in the order the native method takes them:
		// object, reader, connection.
		nint* args = stackalloc nint[3];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		// Instance pointer 0 because the invoked method is static.
		IL2CPP.il2cpp_runtime_invoke(method, 0, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
