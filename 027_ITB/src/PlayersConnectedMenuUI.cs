/*
 * Wraps the native PlayersConnectedMenuUI, a UIMenu subclass holding a slot container Transform, a
 * slot prefab, a list of PlayerSlotInfoUI slots and a list of ints named votedPlayers. The static
 * constructor resolves the class from Assembly-CSharp.dll and caches pointers to its fields and
 * methods. Properties then read and write those native fields in place, and methods forward to
 * native code with no arguments. The private static helpers at the end are the shared path for
 * every native call and field access. This holds here and in the nested _Start_d__4 and __c
 * classes, which reach these helpers as members of the enclosing class.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using Il2CppInterop;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
public partial class PlayersConnectedMenuUI : UIMenu
{
	// Fields
	private static readonly nint NativeFieldInfoPtr_slotsContainer;
	private static readonly nint NativeFieldInfoPtr_slotPrefab;
	private static readonly nint NativeFieldInfoPtr_m_CreatedSlots;
	private static readonly nint NativeFieldInfoPtr_votedPlayers;
	private static readonly nint NativeMethodInfoPtr_Start_Private_IEnumerator_0;
	private static readonly nint NativeMethodInfoPtr_OnPlayerListUpdated_Private_Void_Int32_ConnectedPlayerData_0;
	private static readonly nint NativeMethodInfoPtr_OpenUI_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_CloseUI_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_UpdateList_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_AddPlayerVoted_Public_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_ClearList_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static PlayersConnectedMenuUI()
	{
		// The class is found by assembly name, empty namespace and type name. Its pointer is
		// stored first because the nested types look up their own classes inside it.
		Il2CppClassPointerStore<PlayersConnectedMenuUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayersConnectedMenuUI");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayersConnectedMenuUI>.NativeClassPtr);
		nint classPtr = Il2CppClassPointerStore<PlayersConnectedMenuUI>.NativeClassPtr;
		NativeFieldInfoPtr_slotsContainer = IL2CPP.GetIl2CppField(classPtr, "slotsContainer");
		NativeFieldInfoPtr_slotPrefab = IL2CPP.GetIl2CppField(classPtr, "slotPrefab");
		NativeFieldInfoPtr_m_CreatedSlots = IL2CPP.GetIl2CppField(classPtr, "m_CreatedSlots");
		NativeFieldInfoPtr_votedPlayers = IL2CPP.GetIl2CppField(classPtr, "votedPlayers");
		NativeMethodInfoPtr_Start_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671627);
		NativeMethodInfoPtr_OnPlayerListUpdated_Private_Void_Int32_ConnectedPlayerData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671628);
		NativeMethodInfoPtr_OpenUI_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671629);
		NativeMethodInfoPtr_CloseUI_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671630);
		NativeMethodInfoPtr_UpdateList_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671631);
		NativeMethodInfoPtr_AddPlayerVoted_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671632);
		NativeMethodInfoPtr_ClearList_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671633);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671634);
	}

	// Properties
	public Transform slotsContainer
	{
		// Unity object references are held as native pointers: the getter maps zero to null and
		// any other value to a pooled wrapper.
		get { return GetObjectField<Transform>(this, NativeFieldInfoPtr_slotsContainer); }
		set { SetObjectField(this, NativeFieldInfoPtr_slotsContainer, value); }
	}
	public GameObject slotPrefab
	{
		get { return GetObjectField<GameObject>(this, NativeFieldInfoPtr_slotPrefab); }
		set { SetObjectField(this, NativeFieldInfoPtr_slotPrefab, value); }
	}
	public Il2CppSystem.Collections.Generic.List<PlayerSlotInfoUI> m_CreatedSlots
	{
		get { return GetObjectField<Il2CppSystem.Collections.Generic.List<PlayerSlotInfoUI>>(this, NativeFieldInfoPtr_m_CreatedSlots); }
		set { SetObjectField(this, NativeFieldInfoPtr_m_CreatedSlots, value); }
	}
	public Il2CppSystem.Collections.Generic.List<int> votedPlayers
	{
		// Setting either list property replaces the native field's reference through the write
		// barrier. A zero field reads back as null.
		get { return GetObjectField<Il2CppSystem.Collections.Generic.List<int>>(this, NativeFieldInfoPtr_votedPlayers); }
		set { SetObjectField(this, NativeFieldInfoPtr_votedPlayers, value); }
	}

	// Methods
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318491, XrefRangeEnd = 318504, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public PlayersConnectedMenuUI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayersConnectedMenuUI>.NativeClassPtr))
	{
		// Allocates the native object first, then runs the native constructor on that pointer.
		InvokeNative(this, NativeMethodInfoPtr__ctor_Public_Void_0);
	}
	public PlayersConnectedMenuUI(nint pointer) : base(pointer)
	{
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318350, XrefRangeEnd = 318354, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public Il2CppSystem.Collections.IEnumerator Start()
	{
		// Returns the IEnumerator that the native Start produces, or null when the native call
		// returns a zero pointer.
		nint result = InvokeNative(this, NativeMethodInfoPtr_Start_Private_IEnumerator_0);
		return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318355, XrefRangeEnd = 318374, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override void OpenUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Asks the runtime for the override that matches the object's actual native class, so a
		// subclass's native OpenUI runs instead of this class's.
		InvokeNative(this, IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OpenUI_Public_Virtual_Void_0));
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318374, XrefRangeEnd = 318394, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override void CloseUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Uses the same virtual dispatch as OpenUI, with CloseUI's method pointer.
		InvokeNative(this, IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CloseUI_Public_Virtual_Void_0));
	}
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 318458, RefRangeEnd = 318460, XrefRangeStart = 318394, XrefRangeEnd = 318458, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public void UpdateList()
	{
		// Takes no arguments and returns nothing, so its only effect is on the native object's
		// state.
		InvokeNative(this, NativeMethodInfoPtr_UpdateList_Private_Void_0);
	}
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 318490, RefRangeEnd = 318491, XrefRangeStart = 318466, XrefRangeEnd = 318490, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public void ClearList()
	{
		InvokeNative(this, NativeMethodInfoPtr_ClearList_Private_Void_0);
	}

	// Native access
	private static unsafe nint InvokeNative(Il2CppObjectBase owner, nint method)
	{
		// Resolves the wrapper's native pointer and invokes with a null argument array, so only
		// parameterless methods can go through this helper.
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(owner);
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out exception);
		// The runtime reports a thrown exception through an out pointer instead of unwinding. This
		// step turns a nonzero pointer into a managed exception, so callers never get a result
		// from a failed call.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}
	private static unsafe bool InvokeNativeBool(Il2CppObjectBase owner, nint method)
	{
		nint result = InvokeNative(owner, method);
		// The runtime returns value-type results boxed, so the bool is read from the boxed
		// object's unboxed data.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}
	private static nint FieldAddress(Il2CppObjectBase owner, nint field)
	{
		// Adds the runtime-reported byte offset of the field to the object's base address. For
		// example, offset 0x18 on an object at 0x1000 gives 0x1018.
		return IL2CPP.Il2CppObjectBaseToPtrNotNull(owner) + (int)IL2CPP.il2cpp_field_get_offset(field);
	}
	private static unsafe T GetObjectField<T>(Il2CppObjectBase owner, nint field) where T : Il2CppObjectBase
	{
		// Reads the pointer stored in the field: 0 becomes null, and any other value gets the
		// pooled wrapper for that native object.
		nint value = *(nint*)FieldAddress(owner, field);
		return value == 0 ? null : Il2CppObjectPool.Get<T>(value);
	}
	private static void SetObjectField(Il2CppObjectBase owner, nint field, Il2CppObjectBase value)
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(owner);
		// Writes through the GC write barrier instead of a raw store, so the collector records the
		// new reference held by the object.
		IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
	}
	private static unsafe T GetStaticObjectField<T>(nint field) where T : Il2CppObjectBase
	{
		nint value;
		IL2CPP.il2cpp_field_static_get_value(field, &value);
		return value == 0 ? null : Il2CppObjectPool.Get<T>(value);
	}
	private static unsafe void SetStaticObjectField(nint field, Il2CppObjectBase value)
	{
		// Hands the object's native pointer to the runtime's static-field setter. No write barrier
		// or offset arithmetic is used here.
		IL2CPP.il2cpp_field_static_set_value(field, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
	}
}
