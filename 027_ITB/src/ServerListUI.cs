/*
 * Gives managed code access to the native ServerListUI MonoBehaviour in Assembly-CSharp through
 * Il2CppInterop, so this class keeps no state of its own and acts on the native object its pointer
 * refers to. The static constructor resolves the native class, looks up its fields by name and its
 * methods by metadata token, and stores these handles, which every later call needs. Method
 * wrappers pass the object's native pointer to il2cpp_runtime_invoke and turn a native exception
 * into a managed one. Property wrappers read or write the native field at the offset the runtime
 * reports for its handle, so changes are shared with native code and with any other wrapper over
 * the same pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Steamworks;
using UnityEngine;
using UnityEngine.UI;

public class ServerListUI : MonoBehaviour
{
	/// <summary>
	/// Runs once before any member is used. The class pointer has to be stored first because every
	/// field and method lookup below takes it as input.
	/// </summary>
	static ServerListUI()
	{
		Il2CppClassPointerStore<ServerListUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ServerListUI");
		// Runs the native class initializer, so native static fields such as
		// REQUEST_TIMEOUT_SECONDS hold their values before the static getter reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ServerListUI>.NativeClassPtr);
		// Fields are resolved by their native names. If a name does not match the native class,
		// the stored handle is unusable and the matching property fails only when it is first
		// accessed.
		ServerListUI.NativeFieldInfoPtr_refreshBtn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerListUI>.NativeClassPtr, "refreshBtn");
		ServerListUI.NativeFieldInfoPtr_slotsContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerListUI>.NativeClassPtr, "slotsContainer");
		ServerListUI.NativeFieldInfoPtr_slotPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerListUI>.NativeClassPtr, "slotPrefab");
		ServerListUI.NativeFieldInfoPtr_refreshingLog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerListUI>.NativeClassPtr, "refreshingLog");
		ServerListUI.NativeFieldInfoPtr_emptyRoomsMsg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerListUI>.NativeClassPtr, "emptyRoomsMsg");
		ServerListUI.NativeFieldInfoPtr_connectingMsg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerListUI>.NativeClassPtr, "connectingMsg");
		ServerListUI.NativeFieldInfoPtr_cancelConnectionBtn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerListUI>.NativeClassPtr, "cancelConnectionBtn");
		ServerListUI.NativeFieldInfoPtr_serverZoneBtn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerListUI>.NativeClassPtr, "serverZoneBtn");
		ServerListUI.NativeFieldInfoPtr_m_CurrentGameSlots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerListUI>.NativeClassPtr, "m_CurrentGameSlots");
		ServerListUI.NativeFieldInfoPtr_OnLobbiesRequest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerListUI>.NativeClassPtr, "OnLobbiesRequest");
		ServerListUI.NativeFieldInfoPtr_selectedServerZone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerListUI>.NativeClassPtr, "selectedServerZone");
		ServerListUI.NativeFieldInfoPtr_m_RequestingLobbies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerListUI>.NativeClassPtr, "m_RequestingLobbies");
		ServerListUI.NativeFieldInfoPtr_m_RequestTimeout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerListUI>.NativeClassPtr, "m_RequestTimeout");
		ServerListUI.NativeFieldInfoPtr_REQUEST_TIMEOUT_SECONDS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerListUI>.NativeClassPtr, "REQUEST_TIMEOUT_SECONDS");
		ServerListUI.NativeFieldInfoPtr_m_LobbiesNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerListUI>.NativeClassPtr, "m_LobbiesNames");
		// Methods are resolved by metadata token rather than by name. Each token must belong to
		// this native class, or the call would run a different method or none.
		ServerListUI.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerListUI>.NativeClassPtr, 100671722);
		ServerListUI.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerListUI>.NativeClassPtr, 100671723);
		ServerListUI.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerListUI>.NativeClassPtr, 100671724);
		ServerListUI.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerListUI>.NativeClassPtr, 100671725);
		ServerListUI.NativeMethodInfoPtr_OnLobbyRequestResponse_Private_Void_LobbyMatchList_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerListUI>.NativeClassPtr, 100671726);
		ServerListUI.NativeMethodInfoPtr_RefreshServerList_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerListUI>.NativeClassPtr, 100671727);
		ServerListUI.NativeMethodInfoPtr_SwitchServerZone_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerListUI>.NativeClassPtr, 100671728);
		ServerListUI.NativeMethodInfoPtr_OnSlotSelectedToJoin_Public_Void_ServerSlotUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerListUI>.NativeClassPtr, 100671729);
		ServerListUI.NativeMethodInfoPtr_ShowModWarning_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerListUI>.NativeClassPtr, 100671730);
		ServerListUI.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerListUI>.NativeClassPtr, 100671731);
	}

	/// <summary>
	/// Unity calls the native OnEnable itself. This wrapper only lets managed code run the same
	/// native method on demand.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 319821, XrefRangeEnd = 319831)]
	public unsafe void OnEnable()
	{
		// The NotNull conversion raises an error if the wrapper's native object is gone, instead
		// of passing a zero instance pointer into the runtime.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The out argument reuses intPtr: after the call it no longer holds the instance but the
		// native exception pointer, which is zero when the method returned normally.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ServerListUI.NativeMethodInfoPtr_OnEnable_Private_Void_0, intPtr, null, out intPtr);
		// Rethrows a native exception as a managed one. Because of the reuse above, this line
		// reads the exception slot and not the object.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 319831, XrefRangeEnd = 319834)]
	public unsafe void OnDisable()
	{
		// Follows the same invoke pattern as OnEnable. The instance pointer is replaced by the
		// exception pointer on return.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ServerListUI.NativeMethodInfoPtr_OnDisable_Private_Void_0, intPtr, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 319834, XrefRangeEnd = 319849)]
	public unsafe void Start()
	{
		// Invokes the native Start on this instance with no arguments. Any native exception is
		// rethrown on the next line.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ServerListUI.NativeMethodInfoPtr_Start_Private_Void_0, intPtr, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 319849, XrefRangeEnd = 319869)]
	public unsafe void Update()
	{
		// Invokes the native Update once per call. Calling it by hand adds to the per-frame calls
		// Unity already makes.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ServerListUI.NativeMethodInfoPtr_Update_Private_Void_0, intPtr, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 320009, RefRangeEnd = 320011, XrefRangeStart = 319986, XrefRangeEnd = 320009)]
	public unsafe void RefreshServerList()
	{
		// Runs the native RefreshServerList on this instance. What it changes can be seen
		// afterwards through properties such as m_RequestingLobbies and m_CurrentGameSlots.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ServerListUI.NativeMethodInfoPtr_RefreshServerList_Public_Void_0, intPtr, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 320011, XrefRangeEnd = 320029)]
	public unsafe void SwitchServerZone()
	{
		// Invokes the native SwitchServerZone. Its effect on the zone can be read back through
		// selectedServerZone.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ServerListUI.NativeMethodInfoPtr_SwitchServerZone_Private_Void_0, intPtr, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 320029, XrefRangeEnd = 320037)]
	public unsafe void OnSlotSelectedToJoin(ServerSlotUI slot)
	{
		// The method takes one argument, so the runtime needs an array of argument pointers. Here
		// that array is a single stack slot holding the slot object's native pointer.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Il2CppObjectBaseToPtr is used rather than the NotNull form, so a null slot is passed to
		// the native method as a zero pointer instead of failing here.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(slot);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ServerListUI.NativeMethodInfoPtr_OnSlotSelectedToJoin_Public_Void_ServerSlotUI_0, intPtr, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(17765)]
	[CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085)]
	public unsafe void ShowModWarning()
	{
		// Invokes the native ShowModWarning with no arguments and rethrows any exception it
		// raises.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ServerListUI.NativeMethodInfoPtr_ShowModWarning_Private_Void_0, intPtr, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creating a ServerListUI from managed code does two things. It allocates a fresh native
	/// object through il2cpp_object_new and wraps it via the pointer constructor, then runs the
	/// native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 320037, XrefRangeEnd = 320050)]
	public unsafe ServerListUI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ServerListUI>.NativeClassPtr))
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native constructor runs only after the wrapper is bound, because the invoke needs
		// the object's pointer from the previous line.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ServerListUI.NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists and runs no native constructor. Use this
	/// constructor for pointers that come from the runtime.
	/// </summary>
	public ServerListUI(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reference-typed properties below share this pattern. The getter reads the pointer stored at
	/// the field offset and returns null for zero; otherwise it wraps the pointer in a managed
	/// proxy. The setter stores the value's pointer.
	/// </summary>
	public unsafe Button refreshBtn
	{
		get
		{
			// The field offset is queried from the runtime on every access and added to the
			// object's base address. Offsets are never held in managed fields.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerListUI.NativeFieldInfoPtr_refreshBtn));
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a raw pointer write, so the
			// native collector records the new reference. A plain write could leave the referenced
			// object unseen by the collector.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ServerListUI.NativeFieldInfoPtr_refreshBtn)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RectTransform slotsContainer
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerListUI.NativeFieldInfoPtr_slotsContainer));
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ServerListUI.NativeFieldInfoPtr_slotsContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject slotPrefab
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerListUI.NativeFieldInfoPtr_slotPrefab));
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ServerListUI.NativeFieldInfoPtr_slotPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RectTransform refreshingLog
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerListUI.NativeFieldInfoPtr_refreshingLog));
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ServerListUI.NativeFieldInfoPtr_refreshingLog)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RectTransform emptyRoomsMsg
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerListUI.NativeFieldInfoPtr_emptyRoomsMsg));
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ServerListUI.NativeFieldInfoPtr_emptyRoomsMsg)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RectTransform connectingMsg
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerListUI.NativeFieldInfoPtr_connectingMsg));
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ServerListUI.NativeFieldInfoPtr_connectingMsg)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Button cancelConnectionBtn
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerListUI.NativeFieldInfoPtr_cancelConnectionBtn));
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ServerListUI.NativeFieldInfoPtr_cancelConnectionBtn)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Button serverZoneBtn
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerListUI.NativeFieldInfoPtr_serverZoneBtn));
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ServerListUI.NativeFieldInfoPtr_serverZoneBtn)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This is an Il2CppSystem list, a proxy over the native collection, so adding or removing
	/// items changes the native list directly. The getter returns null if the native field was
	/// never assigned.
	/// </summary>
	public unsafe List<ServerSlotUI> m_CurrentGameSlots
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerListUI.NativeFieldInfoPtr_m_CurrentGameSlots));
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<ServerSlotUI>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ServerListUI.NativeFieldInfoPtr_m_CurrentGameSlots)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds the native Steamworks callback object for lobby match list results. Reading it returns
	/// a proxy over that object, and assigning replaces the native reference.
	/// </summary>
	public unsafe Callback<LobbyMatchList_t> OnLobbiesRequest
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerListUI.NativeFieldInfoPtr_OnLobbiesRequest));
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Callback<LobbyMatchList_t>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value is cast through object to Il2CppObjectBase before conversion so that the
			// generic callback type is accepted as an interop object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ServerListUI.NativeFieldInfoPtr_OnLobbiesRequest)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Value-typed properties read and write the field's bytes in place, with no write barrier,
	/// because the field holds no reference for the collector to track.
	/// </summary>
	public unsafe ServerListUI.SERVER_ZONE_FILTER selectedServerZone
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerListUI.NativeFieldInfoPtr_selectedServerZone));
			// The enum is read straight from native memory, so the managed SERVER_ZONE_FILTER must
			// keep the native size and numbering.
			return *(ServerListUI.SERVER_ZONE_FILTER*)intPtr.ToPointer();
		}
		set
		{
			*(ServerListUI.SERVER_ZONE_FILTER*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerListUI.NativeFieldInfoPtr_selectedServerZone)) = value;
		}
	}

	/// <summary>
	/// Reads the native bool in place. A write takes effect immediately for native code that checks
	/// it, with no notification.
	/// </summary>
	public unsafe bool m_RequestingLobbies
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerListUI.NativeFieldInfoPtr_m_RequestingLobbies));
			return *(bool*)intPtr.ToPointer();
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerListUI.NativeFieldInfoPtr_m_RequestingLobbies)) = value;
		}
	}

	/// <summary>
	/// A float stored directly in the native object. Nothing in this class relates it to
	/// REQUEST_TIMEOUT_SECONDS; any link between them is in native code.
	/// </summary>
	public unsafe float m_RequestTimeout
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerListUI.NativeFieldInfoPtr_m_RequestTimeout));
			return *(float*)intPtr.ToPointer();
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerListUI.NativeFieldInfoPtr_m_RequestTimeout)) = value;
		}
	}

	/// <summary>
	/// Has a getter only. The static value is copied from the native static field into a local on
	/// each read.
	/// </summary>
	public unsafe static float REQUEST_TIMEOUT_SECONDS
	{
		get
		{
			float result;
			// il2cpp_field_static_get_value writes the field's bytes to the address of result, so
			// result must have the same type and size as the native field.
			IL2CPP.il2cpp_field_static_get_value(ServerListUI.NativeFieldInfoPtr_REQUEST_TIMEOUT_SECONDS, &result);
			return result;
		}
	}

	/// <summary>
	/// Uses Il2CppSystem's Dictionary, so keys and values live in the native table. Lookups and
	/// changes through this proxy act on the native object.
	/// </summary>
	public unsafe Dictionary<string, int> m_LobbiesNames
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerListUI.NativeFieldInfoPtr_m_LobbiesNames));
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dictionary<string, int>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ServerListUI.NativeFieldInfoPtr_m_LobbiesNames)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles are set once in the static constructor and then only read. Each property
	/// passes its handle to il2cpp_field_get_offset or to il2cpp_field_static_get_value.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_refreshBtn;

	private static readonly IntPtr NativeFieldInfoPtr_slotsContainer;

	private static readonly IntPtr NativeFieldInfoPtr_slotPrefab;

	private static readonly IntPtr NativeFieldInfoPtr_refreshingLog;

	private static readonly IntPtr NativeFieldInfoPtr_emptyRoomsMsg;

	private static readonly IntPtr NativeFieldInfoPtr_connectingMsg;

	private static readonly IntPtr NativeFieldInfoPtr_cancelConnectionBtn;

	private static readonly IntPtr NativeFieldInfoPtr_serverZoneBtn;

	private static readonly IntPtr NativeFieldInfoPtr_m_CurrentGameSlots;

	private static readonly IntPtr NativeFieldInfoPtr_OnLobbiesRequest;

	private static readonly IntPtr NativeFieldInfoPtr_selectedServerZone;

	private static readonly IntPtr NativeFieldInfoPtr_m_RequestingLobbies;

	private static readonly IntPtr NativeFieldInfoPtr_m_RequestTimeout;

	private static readonly IntPtr NativeFieldInfoPtr_REQUEST_TIMEOUT_SECONDS;

	private static readonly IntPtr NativeFieldInfoPtr_m_LobbiesNames;

	/// <summary>
	/// Method handles are resolved by token in the static constructor. Each is passed to
	/// il2cpp_runtime_invoke as the method to run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnLobbyRequestResponse_Private_Void_LobbyMatchList_t_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshServerList_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SwitchServerZone_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSlotSelectedToJoin_Public_Void_ServerSlotUI_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowModWarning_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// By default numbering, NEAR is 0, FAR is 1 and WORLDWIDE is 2. The selectedServerZone
	/// property copies these raw values to and from native memory, so reordering or inserting
	/// members would change which zone a stored value means.
	/// </summary>
	public enum SERVER_ZONE_FILTER
	{
		NEAR,
		FAR,
		WORLDWIDE
	}
}
