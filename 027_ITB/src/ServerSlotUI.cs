/*
 * Exposes a native IL2CPP Unity component that shows one server-list row to managed code, through
 * a thin wrapper that holds no data of its own. The static constructor resolves the native class,
 * one handle per native field and one handle per native method, and every accessor afterwards
 * depends on those handles. Field properties add the runtime-reported field offset to the object
 * pointer and read or write native memory there. TargetRoom, RoomMods and SlotLevelInfo instead
 * call native getters through il2cpp_runtime_invoke and rethrow any native exception. The nested
 * class wraps a native helper type that stores listUI and __4__this and has a native _SetData_b__0
 * method.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ITB.Modding;
using Steamworks;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// A wrapper instance carries only the native object pointer handed to its base; every field value
/// lives in native memory, so two wrappers over the same pointer see the same data.
/// </summary>
public class ServerSlotUI : MonoBehaviour
{
	/// <summary>
	/// Returns the room id by running the native getter rather than reading m_TargetRoom directly,
	/// so whatever that getter does is applied to the result.
	/// </summary>
	public unsafe CSteamID TargetRoom
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The getter takes no arguments, hence the null argument array; intPtr receives a
			// native exception object, or zero when the call succeeded.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ServerSlotUI.NativeMethodInfoPtr_get_TargetRoom_Public_get_CSteamID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native call returns CSteamID boxed as an object, so the result is unboxed to a
			// pointer to the raw struct and dereferenced, copying the value into a managed
			// CSteamID.
			return *(CSteamID*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Reads the mod list through the native getter; a null native array comes back as null, not as
	/// an empty array, so callers must check before iterating.
	/// </summary>
	public unsafe Il2CppReferenceArray<SerializedModInfo> RoomMods
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 45006, RefRangeEnd = 45011, XrefRangeStart = 45006, XrefRangeEnd = 45011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ServerSlotUI.NativeMethodInfoPtr_get_RoomMods_Public_get_Il2CppReferenceArray_1_SerializedModInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = obj;
			Il2CppReferenceArray<SerializedModInfo> il2CppReferenceArray;
			// A zero pointer means the native getter returned null, so no wrapper is built for it.
			if (obj == IntPtr.Zero)
			{
				il2CppReferenceArray = null;
			}
			else
			{
				// Il2CppObjectPool.Get turns the native array pointer into a managed
				// Il2CppReferenceArray wrapper typed by the generic argument.
				il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<SerializedModInfo>>(intPtr2);
			}
			return il2CppReferenceArray;
		}
	}

	/// <summary>
	/// Goes through its own native getter, whereas m_LevelInfo below reads field memory directly
	/// without calling any native method.
	/// </summary>
	public unsafe SerializedModInfo SlotLevelInfo
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ServerSlotUI.NativeMethodInfoPtr_get_SlotLevelInfo_Public_get_SerializedModInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = obj;
			SerializedModInfo serializedModInfo;
			if (obj == IntPtr.Zero)
			{
				serializedModInfo = null;
			}
			else
			{
				serializedModInfo = Il2CppObjectPool.Get<SerializedModInfo>(intPtr2);
			}
			return serializedModInfo;
		}
	}

	/// <summary>
	/// Field handles are resolved once by name in the static constructor; the accessors below ask
	/// the runtime for each handle's offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_nameText;

	private static readonly IntPtr NativeFieldInfoPtr_playersText;

	private static readonly IntPtr NativeFieldInfoPtr_levelText;

	private static readonly IntPtr NativeFieldInfoPtr_difficultyText;

	private static readonly IntPtr NativeFieldInfoPtr_pingText;

	private static readonly IntPtr NativeFieldInfoPtr_background;

	private static readonly IntPtr NativeFieldInfoPtr_moddedLog;

	private static readonly IntPtr NativeFieldInfoPtr_pairColor;

	private static readonly IntPtr NativeFieldInfoPtr_nonPairColor;

	private static readonly IntPtr NativeFieldInfoPtr_goodPingColor;

	private static readonly IntPtr NativeFieldInfoPtr_okPingColor;

	private static readonly IntPtr NativeFieldInfoPtr_badPingColor;

	private static readonly IntPtr NativeFieldInfoPtr_joinBtn;

	/// <summary>
	/// Handles for the three backing fields that the m_ properties read and write directly.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_TargetRoom;

	private static readonly IntPtr NativeFieldInfoPtr_m_RoomMods;

	private static readonly IntPtr NativeFieldInfoPtr_m_LevelInfo;

	/// <summary>
	/// Method handles are resolved by metadata token; the property getters and the parameterless
	/// constructor pass them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_TargetRoom_Public_get_CSteamID_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RoomMods_Public_get_Il2CppReferenceArray_1_SerializedModInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SlotLevelInfo_Public_get_SerializedModInfo_0;

	/// <summary>
	/// Handle for the native SetData method; its name spells out the parameter types, from a
	/// ServerListUI and a CSteamID through to a trailing Boolean.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetData_Public_Void_ServerListUI_CSteamID_String_SerializedModInfo_String_Int32_Int32_Int32_Boolean_Il2CppReferenceArray_1_SerializedModInfo_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once before any member of ServerSlotUI is used, so every handle below is set before any
	/// accessor or constructor reads it.
	/// </summary>
	static ServerSlotUI()
	{
		// The class pointer is stored first because every later lookup in this constructor takes
		// it as its first argument.
		Il2CppClassPointerStore<ServerSlotUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ServerSlotUI");
		// Initializes the native class so its own static state is ready before field and method
		// handles are used against it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ServerSlotUI>.NativeClassPtr);
		// Field lookups use the exact native field name string, so renaming a field on the native
		// side means changing the matching string here.
		ServerSlotUI.NativeFieldInfoPtr_nameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerSlotUI>.NativeClassPtr, "nameText");
		ServerSlotUI.NativeFieldInfoPtr_playersText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerSlotUI>.NativeClassPtr, "playersText");
		ServerSlotUI.NativeFieldInfoPtr_levelText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerSlotUI>.NativeClassPtr, "levelText");
		ServerSlotUI.NativeFieldInfoPtr_difficultyText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerSlotUI>.NativeClassPtr, "difficultyText");
		ServerSlotUI.NativeFieldInfoPtr_pingText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerSlotUI>.NativeClassPtr, "pingText");
		ServerSlotUI.NativeFieldInfoPtr_background = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerSlotUI>.NativeClassPtr, "background");
		ServerSlotUI.NativeFieldInfoPtr_moddedLog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerSlotUI>.NativeClassPtr, "moddedLog");
		ServerSlotUI.NativeFieldInfoPtr_pairColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerSlotUI>.NativeClassPtr, "pairColor");
		ServerSlotUI.NativeFieldInfoPtr_nonPairColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerSlotUI>.NativeClassPtr, "nonPairColor");
		ServerSlotUI.NativeFieldInfoPtr_goodPingColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerSlotUI>.NativeClassPtr, "goodPingColor");
		ServerSlotUI.NativeFieldInfoPtr_okPingColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerSlotUI>.NativeClassPtr, "okPingColor");
		ServerSlotUI.NativeFieldInfoPtr_badPingColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerSlotUI>.NativeClassPtr, "badPingColor");
		ServerSlotUI.NativeFieldInfoPtr_joinBtn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerSlotUI>.NativeClassPtr, "joinBtn");
		ServerSlotUI.NativeFieldInfoPtr_m_TargetRoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerSlotUI>.NativeClassPtr, "m_TargetRoom");
		ServerSlotUI.NativeFieldInfoPtr_m_RoomMods = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerSlotUI>.NativeClassPtr, "m_RoomMods");
		ServerSlotUI.NativeFieldInfoPtr_m_LevelInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerSlotUI>.NativeClassPtr, "m_LevelInfo");
		// Methods are looked up by token rather than by name; each token has to match the native
		// method that the receiving handle is named after.
		ServerSlotUI.NativeMethodInfoPtr_get_TargetRoom_Public_get_CSteamID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerSlotUI>.NativeClassPtr, 100671732);
		ServerSlotUI.NativeMethodInfoPtr_get_RoomMods_Public_get_Il2CppReferenceArray_1_SerializedModInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerSlotUI>.NativeClassPtr, 100671733);
		ServerSlotUI.NativeMethodInfoPtr_get_SlotLevelInfo_Public_get_SerializedModInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerSlotUI>.NativeClassPtr, 100671734);
		ServerSlotUI.NativeMethodInfoPtr_SetData_Public_Void_ServerListUI_CSteamID_String_SerializedModInfo_String_Int32_Int32_Int32_Boolean_Il2CppReferenceArray_1_SerializedModInfo_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerSlotUI>.NativeClassPtr, 100671735);
		ServerSlotUI.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerSlotUI>.NativeClassPtr, 100671736);
	}

	/// <summary>
	/// Creates a brand-new native object of this class and runs its native parameterless
	/// constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 320093, XrefRangeEnd = 320094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ServerSlotUI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ServerSlotUI>.NativeClassPtr))
	{
		// By the time this body runs, the chained constructor has already allocated the native
		// object with il2cpp_object_new and bound this wrapper to it, so the native constructor
		// below runs on that fresh object.
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(ServerSlotUI.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, so the object's
	/// current field values are left untouched.
	/// </summary>
	public ServerSlotUI(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reference-typed field: the getter reads the raw object pointer stored in the field, and the
	/// setter writes through the GC write barrier.
	/// </summary>
	public unsafe Text nameText
	{
		get
		{
			// The field address is the object pointer plus the runtime offset; for example, with
			// an object at 0x1000 and an offset of 0x18, the pointer is read from 0x1018.
			IntPtr obj = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerSlotUI.NativeFieldInfoPtr_nameText));
			Text text;
			// A zero pointer means the field is unassigned, and null is returned instead of a
			// wrapper.
			if (obj == IntPtr.Zero)
			{
				text = null;
			}
			else
			{
				text = Il2CppObjectPool.Get<Text>(obj);
			}
			return text;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing a reference goes through il2cpp_gc_wbarrier_set_field so the garbage
			// collector records it; Il2CppObjectBaseToPtr is used for the value so that assigning
			// null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ServerSlotUI.NativeFieldInfoPtr_nameText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pointer-read and write-barrier pattern as nameText, applied to the playersText field.
	/// </summary>
	public unsafe Text playersText
	{
		get
		{
			IntPtr obj = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerSlotUI.NativeFieldInfoPtr_playersText));
			Text text;
			if (obj == IntPtr.Zero)
			{
				text = null;
			}
			else
			{
				text = Il2CppObjectPool.Get<Text>(obj);
			}
			return text;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ServerSlotUI.NativeFieldInfoPtr_playersText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, applied to levelText.
	/// </summary>
	public unsafe Text levelText
	{
		get
		{
			IntPtr obj = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerSlotUI.NativeFieldInfoPtr_levelText));
			Text text;
			if (obj == IntPtr.Zero)
			{
				text = null;
			}
			else
			{
				text = Il2CppObjectPool.Get<Text>(obj);
			}
			return text;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ServerSlotUI.NativeFieldInfoPtr_levelText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, applied to difficultyText.
	/// </summary>
	public unsafe Text difficultyText
	{
		get
		{
			IntPtr obj = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerSlotUI.NativeFieldInfoPtr_difficultyText));
			Text text;
			if (obj == IntPtr.Zero)
			{
				text = null;
			}
			else
			{
				text = Il2CppObjectPool.Get<Text>(obj);
			}
			return text;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ServerSlotUI.NativeFieldInfoPtr_difficultyText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, applied to pingText.
	/// </summary>
	public unsafe Text pingText
	{
		get
		{
			IntPtr obj = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerSlotUI.NativeFieldInfoPtr_pingText));
			Text text;
			if (obj == IntPtr.Zero)
			{
				text = null;
			}
			else
			{
				text = Il2CppObjectPool.Get<Text>(obj);
			}
			return text;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ServerSlotUI.NativeFieldInfoPtr_pingText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Image-typed field; the getter always builds the wrapper as Image from whatever pointer the
	/// field holds.
	/// </summary>
	public unsafe Image background
	{
		get
		{
			IntPtr obj = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerSlotUI.NativeFieldInfoPtr_background));
			Image image;
			if (obj == IntPtr.Zero)
			{
				image = null;
			}
			else
			{
				image = Il2CppObjectPool.Get<Image>(obj);
			}
			return image;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ServerSlotUI.NativeFieldInfoPtr_background)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// RectTransform-typed field, read and written the same way as the Text fields.
	/// </summary>
	public unsafe RectTransform moddedLog
	{
		get
		{
			IntPtr obj = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerSlotUI.NativeFieldInfoPtr_moddedLog));
			RectTransform rectTransform;
			if (obj == IntPtr.Zero)
			{
				rectTransform = null;
			}
			else
			{
				rectTransform = Il2CppObjectPool.Get<RectTransform>(obj);
			}
			return rectTransform;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ServerSlotUI.NativeFieldInfoPtr_moddedLog)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Color is a value type stored inline in the native object, so getter and setter copy the
	/// struct straight to and from the field address with no write barrier, because no object
	/// reference is stored.
	/// </summary>
	public unsafe Color pairColor
	{
		get
		{
			return *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerSlotUI.NativeFieldInfoPtr_pairColor));
		}
		set
		{
			*(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerSlotUI.NativeFieldInfoPtr_pairColor)) = value;
		}
	}

	/// <summary>
	/// Inline Color field, copied by value like pairColor.
	/// </summary>
	public unsafe Color nonPairColor
	{
		get
		{
			return *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerSlotUI.NativeFieldInfoPtr_nonPairColor));
		}
		set
		{
			*(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerSlotUI.NativeFieldInfoPtr_nonPairColor)) = value;
		}
	}

	/// <summary>
	/// Inline Color field, copied by value like pairColor.
	/// </summary>
	public unsafe Color goodPingColor
	{
		get
		{
			return *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerSlotUI.NativeFieldInfoPtr_goodPingColor));
		}
		set
		{
			*(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerSlotUI.NativeFieldInfoPtr_goodPingColor)) = value;
		}
	}

	/// <summary>
	/// Inline Color field, copied by value like pairColor.
	/// </summary>
	public unsafe Color okPingColor
	{
		get
		{
			return *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerSlotUI.NativeFieldInfoPtr_okPingColor));
		}
		set
		{
			*(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerSlotUI.NativeFieldInfoPtr_okPingColor)) = value;
		}
	}

	/// <summary>
	/// Inline Color field, copied by value like pairColor.
	/// </summary>
	public unsafe Color badPingColor
	{
		get
		{
			return *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerSlotUI.NativeFieldInfoPtr_badPingColor));
		}
		set
		{
			*(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerSlotUI.NativeFieldInfoPtr_badPingColor)) = value;
		}
	}

	/// <summary>
	/// Button field using the reference pattern; setting null stores a zero pointer in the native
	/// field.
	/// </summary>
	public unsafe Button joinBtn
	{
		get
		{
			IntPtr obj = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerSlotUI.NativeFieldInfoPtr_joinBtn));
			Button button;
			if (obj == IntPtr.Zero)
			{
				button = null;
			}
			else
			{
				button = Il2CppObjectPool.Get<Button>(obj);
			}
			return button;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ServerSlotUI.NativeFieldInfoPtr_joinBtn)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads or writes the CSteamID struct inline at its field offset, bypassing the native
	/// TargetRoom getter entirely.
	/// </summary>
	public unsafe CSteamID m_TargetRoom
	{
		get
		{
			return *(CSteamID*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerSlotUI.NativeFieldInfoPtr_m_TargetRoom));
		}
		set
		{
			*(CSteamID*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerSlotUI.NativeFieldInfoPtr_m_TargetRoom)) = value;
		}
	}

	/// <summary>
	/// Direct access to the native array reference; the setter stores the given array's pointer
	/// into the field rather than touching its elements.
	/// </summary>
	public unsafe Il2CppReferenceArray<SerializedModInfo> m_RoomMods
	{
		get
		{
			IntPtr obj = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerSlotUI.NativeFieldInfoPtr_m_RoomMods));
			Il2CppReferenceArray<SerializedModInfo> il2CppReferenceArray;
			if (obj == IntPtr.Zero)
			{
				il2CppReferenceArray = null;
			}
			else
			{
				il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<SerializedModInfo>>(obj);
			}
			return il2CppReferenceArray;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ServerSlotUI.NativeFieldInfoPtr_m_RoomMods)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the level-info field, reading the stored SerializedModInfo pointer without
	/// calling the native SlotLevelInfo getter.
	/// </summary>
	public unsafe SerializedModInfo m_LevelInfo
	{
		get
		{
			IntPtr obj = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerSlotUI.NativeFieldInfoPtr_m_LevelInfo));
			SerializedModInfo serializedModInfo;
			if (obj == IntPtr.Zero)
			{
				serializedModInfo = null;
			}
			else
			{
				serializedModInfo = Il2CppObjectPool.Get<SerializedModInfo>(obj);
			}
			return serializedModInfo;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ServerSlotUI.NativeFieldInfoPtr_m_LevelInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps a native nested type of ServerSlotUI that holds a listUI reference and a __4__this
	/// reference to a slot, and whose native _SetData_b__0 method can be run from managed code.
	/// </summary>
	[ObfuscatedName("ServerSlotUI+<>c__DisplayClass22_0")]
	public sealed class __c__DisplayClass22_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Resolves the nested class under the outer ServerSlotUI class pointer, then its two
		/// fields by name and its two methods by token.
		/// </summary>
		static __c__DisplayClass22_0()
		{
			// Nested types are found by name inside their declaring class, so this passes the
			// outer class pointer instead of naming an assembly.
			Il2CppClassPointerStore<ServerSlotUI.__c__DisplayClass22_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ServerSlotUI>.NativeClassPtr, "<>c__DisplayClass22_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ServerSlotUI.__c__DisplayClass22_0>.NativeClassPtr);
			ServerSlotUI.__c__DisplayClass22_0.NativeFieldInfoPtr_listUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerSlotUI.__c__DisplayClass22_0>.NativeClassPtr, "listUI");
			ServerSlotUI.__c__DisplayClass22_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerSlotUI.__c__DisplayClass22_0>.NativeClassPtr, "<>4__this");
			ServerSlotUI.__c__DisplayClass22_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerSlotUI.__c__DisplayClass22_0>.NativeClassPtr, 100671737);
			ServerSlotUI.__c__DisplayClass22_0.NativeMethodInfoPtr__SetData_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerSlotUI.__c__DisplayClass22_0>.NativeClassPtr, 100671738);
		}

		/// <summary>
		/// Allocates a new native instance of the nested type and runs its native constructor,
		/// leaving listUI and __4__this for the caller to assign.
		/// </summary>
		[CallerCount(3940)]
		[CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass22_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ServerSlotUI.__c__DisplayClass22_0>.NativeClassPtr))
		{
			// As with ServerSlotUI's own constructor, allocation happens in the chained call and
			// only the native constructor runs here.
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(ServerSlotUI.__c__DisplayClass22_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native _SetData_b__0 on this object with no arguments; whatever it does with
		/// listUI and __4__this happens on the native side, and a native exception is rethrown as a
		/// managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 320050, XrefRangeEnd = 320058, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _SetData_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(ServerSlotUI.__c__DisplayClass22_0.NativeMethodInfoPtr__SetData_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native instance of the nested type without running its constructor.
		/// </summary>
		public __c__DisplayClass22_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// ServerListUI reference held by the nested object, read as a pointer and rebuilt as a
		/// wrapper, with zero mapping to null.
		/// </summary>
		public unsafe ServerListUI listUI
		{
			get
			{
				IntPtr obj = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerSlotUI.__c__DisplayClass22_0.NativeFieldInfoPtr_listUI));
				ServerListUI serverListUI;
				if (obj == IntPtr.Zero)
				{
					serverListUI = null;
				}
				else
				{
					serverListUI = Il2CppObjectPool.Get<ServerListUI>(obj);
				}
				return serverListUI;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ServerSlotUI.__c__DisplayClass22_0.NativeFieldInfoPtr_listUI)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference back to a ServerSlotUI; the getter builds a wrapper from the stored pointer,
		/// so it reaches the same native slot as any other wrapper over that pointer.
		/// </summary>
		public unsafe ServerSlotUI __4__this
		{
			get
			{
				IntPtr obj = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerSlotUI.__c__DisplayClass22_0.NativeFieldInfoPtr___4__this));
				ServerSlotUI serverSlotUI;
				if (obj == IntPtr.Zero)
				{
					serverSlotUI = null;
				}
				else
				{
					serverSlotUI = Il2CppObjectPool.Get<ServerSlotUI>(obj);
				}
				return serverSlotUI;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ServerSlotUI.__c__DisplayClass22_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles for listUI and __4__this, set in the nested static constructor before any
		/// accessor uses them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_listUI;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Method handles for the nested type's native constructor and _SetData_b__0, resolved by
		/// token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetData_b__0_Internal_Void_0;
	}
}
