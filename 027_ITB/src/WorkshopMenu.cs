/*
 * Exposes a native IL2CPP WorkshopMenu component to managed code as a proxy. Its calls and field
 * accesses are forwarded into the native runtime instead of running in managed code. The static
 * constructor resolves the native class once. It then looks up each declared field by name and
 * each declared method by metadata token, and caches every handle in a static readonly field. Each
 * public method packs its arguments into a stack array of native pointers and passes that array,
 * with a cached method handle, to InvokeNative, which runs the call on this instance and surfaces
 * any native exception. Each property finds its field at the instance pointer plus the field
 * offset: object and string fields are stored through a GC write barrier, while value fields are
 * read and written in place.
 */
using System;
using AlrimexEngineering.SteamworksIntegration;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ITB.Modding;
using Steamworks;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

/// <summary>
/// Managed proxy for a Unity MonoBehaviour whose state and behavior live in the native object this
/// instance wraps; the properties and methods below touch that native object rather than managed
/// fields.
/// </summary>
public class WorkshopMenu : MonoBehaviour
{
	// Fields
	private static readonly nint NativeFieldInfoPtr_ugcManager;
	/// <summary>
	/// Like the handle above it, each of these holds an IL2CPP field-info pointer filled once by
	/// the static constructor; the property with the matching name passes it to the field helpers
	/// to locate its slot inside a given instance.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_slotContainer;
	private static readonly nint NativeFieldInfoPtr_slotPrefab;
	private static readonly nint NativeFieldInfoPtr_entityVideoUrl;
	private static readonly nint NativeFieldInfoPtr_levelVideoUrl;
	private static readonly nint NativeFieldInfoPtr_moddingPluginUrl;
	private static readonly nint NativeFieldInfoPtr_searchInput;
	private static readonly nint NativeFieldInfoPtr_sortDropdown;
	private static readonly nint NativeFieldInfoPtr_searchBtn;
	private static readonly nint NativeFieldInfoPtr_entityTypeBtn;
	private static readonly nint NativeFieldInfoPtr_levelTypeBtn;
	private static readonly nint NativeFieldInfoPtr_downloadTab;
	private static readonly nint NativeFieldInfoPtr_uploadTab;
	private static readonly nint NativeFieldInfoPtr_tutorialTab;
	private static readonly nint NativeFieldInfoPtr_noModsLog;
	private static readonly nint NativeFieldInfoPtr_loadingPages;
	private static readonly nint NativeFieldInfoPtr_showDownloadTabBtn;
	private static readonly nint NativeFieldInfoPtr_goBackBtn;
	private static readonly nint NativeFieldInfoPtr_nextPageBtn;
	private static readonly nint NativeFieldInfoPtr_currentPageText;
	private static readonly nint NativeFieldInfoPtr_prevPageBtn;
	private static readonly nint NativeFieldInfoPtr_uploadSlotPrefab;
	private static readonly nint NativeFieldInfoPtr_uploadSlotsContainer;
	private static readonly nint NativeFieldInfoPtr_emptySelectionLog;
	private static readonly nint NativeFieldInfoPtr_currentSelectedLog;
	private static readonly nint NativeFieldInfoPtr_uploadSelectTitle;
	private static readonly nint NativeFieldInfoPtr_uploadItemIcon;
	private static readonly nint NativeFieldInfoPtr_uploadItemDescription;
	private static readonly nint NativeFieldInfoPtr_customIconPathInput;
	private static readonly nint NativeFieldInfoPtr_tagsInput;
	private static readonly nint NativeFieldInfoPtr_uploadFooterOptions;
	private static readonly nint NativeFieldInfoPtr_changeNotesInput;
	private static readonly nint NativeFieldInfoPtr_updateOptions;
	private static readonly nint NativeFieldInfoPtr_deleteItemBtn;
	private static readonly nint NativeFieldInfoPtr_updateItemBtn;
	private static readonly nint NativeFieldInfoPtr_uploadBtn;
	private static readonly nint NativeFieldInfoPtr_uploadingBar;
	private static readonly nint NativeFieldInfoPtr_uploadingFillImg;
	private static readonly nint NativeFieldInfoPtr_confirmTab;
	private static readonly nint NativeFieldInfoPtr_confirmTabText;
	private static readonly nint NativeFieldInfoPtr_confirmBtn;
	private static readonly nint NativeFieldInfoPtr_uploadMessageTab;
	private static readonly nint NativeFieldInfoPtr_uploadMessageTitle;
	private static readonly nint NativeFieldInfoPtr_uploadMessageBody;
	private static readonly nint NativeFieldInfoPtr_createdSlots;
	private static readonly nint NativeFieldInfoPtr_createdUploadSlots;
	private static readonly nint NativeFieldInfoPtr_selectedModToUpload;
	private static readonly nint NativeFieldInfoPtr_m_CurrentSelectedItemToUpdate;
	private static readonly nint NativeFieldInfoPtr_m_VotedSlotsChecked;

	// Methods
	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
	/// <summary>
	/// Method handles for the native methods, resolved by token in the static constructor. A
	/// wrapper method passes one of them to InvokeNative to say which native method to run; a
	/// handle declared here with no wrapper below is still resolved but is not called from this
	/// class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_OpenEntityTutorialVideo_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_OpenLevelTutorialVideo_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_OpenPluginDownloadLink_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_ShowUploadTab_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_ShowTutorialTab_Public_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_ShowDownloadTab_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnSearchInputChange_Public_Void_String_0;
	private static readonly nint NativeMethodInfoPtr_HandleFilterChange_Public_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_HandleTagChange_Public_Void_String_0;
	private static readonly nint NativeMethodInfoPtr_HandleQueryResults_Public_Void_List_1_UGCCommunityItem_0;
	private static readonly nint NativeMethodInfoPtr_ShowLoading_Private_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_SelectItemToUpload_Public_Void_OwnerModData_0;
	private static readonly nint NativeMethodInfoPtr_ShowUploadedMessage_Public_Void_String_String_0;
	private static readonly nint NativeMethodInfoPtr_CloseUploadedMessage_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnUploadBtn_Click_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnUpdateBtn_Click_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnDeleteBtn_Click_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_UpdateSort_Private_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_ShowConfirmationTab_Private_Void_String_UnityAction_0;
	private static readonly nint NativeMethodInfoPtr_HideConfirmationTab_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnVotedInfoResult_Private_Void_GetUserItemVoteResult_t_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_DisplayNewCustomIcon_Private_Void_String_0;
	private static readonly nint NativeMethodInfoPtr_ClearSlots_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_ClearUploadSlots_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnItemUploadFinish_Private_Void_WorkshopItemDataCreateStatus_0;
	private static readonly nint NativeMethodInfoPtr_OnItemUpdateFinish_Private_Void_EResult_0;
	private static readonly nint NativeMethodInfoPtr_OnItemDeleted_Private_Void_EResult_0;
	private static readonly nint NativeMethodInfoPtr_OnItemCreateFailed_Private_Void_String_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once before the type is first used. The class pointer must be stored before any Field
	/// or Method call, because both helpers read it from Il2CppClassPointerStore; reordering these
	/// steps would resolve every handle against an unset class.
	/// </summary>
	static WorkshopMenu()
	{
		// Looks up the native class by assembly name, empty namespace and class name, so a rename
		// of the native class or a move into a namespace would break this lookup.
		Il2CppClassPointerStore<WorkshopMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorkshopMenu");
		// Runs the native class's own static initialization before any of its members are resolved
		// or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorkshopMenu>.NativeClassPtr);

		// Fields are matched by their exact native names, so each string must stay in step with
		// the native field it names.
		NativeFieldInfoPtr_ugcManager = Field("ugcManager");
		NativeFieldInfoPtr_slotContainer = Field("slotContainer");
		NativeFieldInfoPtr_slotPrefab = Field("slotPrefab");
		NativeFieldInfoPtr_entityVideoUrl = Field("entityVideoUrl");
		NativeFieldInfoPtr_levelVideoUrl = Field("levelVideoUrl");
		NativeFieldInfoPtr_moddingPluginUrl = Field("moddingPluginUrl");
		NativeFieldInfoPtr_searchInput = Field("searchInput");
		NativeFieldInfoPtr_sortDropdown = Field("sortDropdown");
		NativeFieldInfoPtr_searchBtn = Field("searchBtn");
		NativeFieldInfoPtr_entityTypeBtn = Field("entityTypeBtn");
		NativeFieldInfoPtr_levelTypeBtn = Field("levelTypeBtn");
		NativeFieldInfoPtr_downloadTab = Field("downloadTab");
		NativeFieldInfoPtr_uploadTab = Field("uploadTab");
		NativeFieldInfoPtr_tutorialTab = Field("tutorialTab");
		NativeFieldInfoPtr_noModsLog = Field("noModsLog");
		NativeFieldInfoPtr_loadingPages = Field("loadingPages");
		NativeFieldInfoPtr_showDownloadTabBtn = Field("showDownloadTabBtn");
		NativeFieldInfoPtr_goBackBtn = Field("goBackBtn");
		NativeFieldInfoPtr_nextPageBtn = Field("nextPageBtn");
		NativeFieldInfoPtr_currentPageText = Field("currentPageText");
		NativeFieldInfoPtr_prevPageBtn = Field("prevPageBtn");
		NativeFieldInfoPtr_uploadSlotPrefab = Field("uploadSlotPrefab");
		NativeFieldInfoPtr_uploadSlotsContainer = Field("uploadSlotsContainer");
		NativeFieldInfoPtr_emptySelectionLog = Field("emptySelectionLog");
		NativeFieldInfoPtr_currentSelectedLog = Field("currentSelectedLog");
		NativeFieldInfoPtr_uploadSelectTitle = Field("uploadSelectTitle");
		NativeFieldInfoPtr_uploadItemIcon = Field("uploadItemIcon");
		NativeFieldInfoPtr_uploadItemDescription = Field("uploadItemDescription");
		NativeFieldInfoPtr_customIconPathInput = Field("customIconPathInput");
		NativeFieldInfoPtr_tagsInput = Field("tagsInput");
		NativeFieldInfoPtr_uploadFooterOptions = Field("uploadFooterOptions");
		NativeFieldInfoPtr_changeNotesInput = Field("changeNotesInput");
		NativeFieldInfoPtr_updateOptions = Field("updateOptions");
		NativeFieldInfoPtr_deleteItemBtn = Field("deleteItemBtn");
		NativeFieldInfoPtr_updateItemBtn = Field("updateItemBtn");
		NativeFieldInfoPtr_uploadBtn = Field("uploadBtn");
		NativeFieldInfoPtr_uploadingBar = Field("uploadingBar");
		NativeFieldInfoPtr_uploadingFillImg = Field("uploadingFillImg");
		NativeFieldInfoPtr_confirmTab = Field("confirmTab");
		NativeFieldInfoPtr_confirmTabText = Field("confirmTabText");
		NativeFieldInfoPtr_confirmBtn = Field("confirmBtn");
		NativeFieldInfoPtr_uploadMessageTab = Field("uploadMessageTab");
		NativeFieldInfoPtr_uploadMessageTitle = Field("uploadMessageTitle");
		NativeFieldInfoPtr_uploadMessageBody = Field("uploadMessageBody");
		NativeFieldInfoPtr_createdSlots = Field("createdSlots");
		NativeFieldInfoPtr_createdUploadSlots = Field("createdUploadSlots");
		NativeFieldInfoPtr_selectedModToUpload = Field("selectedModToUpload");
		NativeFieldInfoPtr_m_CurrentSelectedItemToUpdate = Field("m_CurrentSelectedItemToUpdate");
		NativeFieldInfoPtr_m_VotedSlotsChecked = Field("m_VotedSlotsChecked");

		// Methods are resolved by metadata token instead of by name. Each token is tied to one
		// native method, and the handle it yields is stored under the name that states that
		// method's visibility, return type and parameters.
		NativeMethodInfoPtr_Awake_Private_Void_0 = Method(100676627);
		NativeMethodInfoPtr_Start_Private_Void_0 = Method(100676628);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = Method(100676629);
		NativeMethodInfoPtr_Update_Private_Void_0 = Method(100676630);
		NativeMethodInfoPtr_OpenEntityTutorialVideo_Public_Void_0 = Method(100676631);
		NativeMethodInfoPtr_OpenLevelTutorialVideo_Public_Void_0 = Method(100676632);
		NativeMethodInfoPtr_OpenPluginDownloadLink_Public_Void_0 = Method(100676633);
		NativeMethodInfoPtr_ShowUploadTab_Public_Void_0 = Method(100676634);
		NativeMethodInfoPtr_ShowTutorialTab_Public_Void_Boolean_0 = Method(100676635);
		NativeMethodInfoPtr_ShowDownloadTab_Public_Void_0 = Method(100676636);
		NativeMethodInfoPtr_OnSearchInputChange_Public_Void_String_0 = Method(100676637);
		NativeMethodInfoPtr_HandleFilterChange_Public_Void_Int32_0 = Method(100676638);
		NativeMethodInfoPtr_HandleTagChange_Public_Void_String_0 = Method(100676639);
		NativeMethodInfoPtr_HandleQueryResults_Public_Void_List_1_UGCCommunityItem_0 = Method(100676640);
		NativeMethodInfoPtr_ShowLoading_Private_Void_Boolean_0 = Method(100676641);
		NativeMethodInfoPtr_SelectItemToUpload_Public_Void_OwnerModData_0 = Method(100676642);
		NativeMethodInfoPtr_ShowUploadedMessage_Public_Void_String_String_0 = Method(100676643);
		NativeMethodInfoPtr_CloseUploadedMessage_Public_Void_0 = Method(100676644);
		NativeMethodInfoPtr_OnUploadBtn_Click_Private_Void_0 = Method(100676645);
		NativeMethodInfoPtr_OnUpdateBtn_Click_Private_Void_0 = Method(100676646);
		NativeMethodInfoPtr_OnDeleteBtn_Click_Private_Void_0 = Method(100676647);
		NativeMethodInfoPtr_UpdateSort_Private_Void_Int32_0 = Method(100676648);
		NativeMethodInfoPtr_ShowConfirmationTab_Private_Void_String_UnityAction_0 = Method(100676649);
		NativeMethodInfoPtr_HideConfirmationTab_Public_Void_0 = Method(100676650);
		NativeMethodInfoPtr_OnVotedInfoResult_Private_Void_GetUserItemVoteResult_t_Boolean_0 = Method(100676651);
		NativeMethodInfoPtr_DisplayNewCustomIcon_Private_Void_String_0 = Method(100676652);
		NativeMethodInfoPtr_ClearSlots_Private_Void_0 = Method(100676653);
		NativeMethodInfoPtr_ClearUploadSlots_Private_Void_0 = Method(100676654);
		NativeMethodInfoPtr_OnItemUploadFinish_Private_Void_WorkshopItemDataCreateStatus_0 = Method(100676655);
		NativeMethodInfoPtr_OnItemUpdateFinish_Private_Void_EResult_0 = Method(100676656);
		NativeMethodInfoPtr_OnItemDeleted_Private_Void_EResult_0 = Method(100676657);
		NativeMethodInfoPtr_OnItemCreateFailed_Private_Void_String_0 = Method(100676658);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Method(100676659);
	}

	/// <summary>
	/// Resolves a single instance field of the native class by name and returns its field-info
	/// handle, which later supplies the field's byte offset.
	/// </summary>
	private static nint Field(string name)
	{
		return IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorkshopMenu>.NativeClassPtr, name);
	}

	/// <summary>
	/// Resolves a native method of this class from its metadata token and returns a handle that
	/// il2cpp_runtime_invoke accepts.
	/// </summary>
	private static nint Method(int token)
	{
		return IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorkshopMenu>.NativeClassPtr, token);
	}

	/// <summary>
	/// Shared call path for every wrapper method. args is either null, for parameterless methods,
	/// or a pointer array with one entry per parameter in declaration order. The native call
	/// reports failure through an out exception pointer rather than by throwing, so the next step
	/// is needed to turn that pointer into a managed exception; without it, a native failure would
	/// go unnoticed.
	/// </summary>
	private unsafe void InvokeNative(nint method, void** args)
	{
		nint exception;
		// Passes the native object behind this wrapper as the receiver. The NotNull conversion
		// means this wrapper must refer to a live native object.
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Computes the raw address of an instance field as object base plus field offset. For example,
	/// with an object at 0x1000 and a field offset of 0x18, the result is 0x1018. The offset
	/// reported for an instance field already includes the object header, so nothing more is added
	/// here.
	/// </summary>
	private nint FieldAddress(nint fieldInfo)
	{
		return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
	}

	/// <summary>
	/// Reads the native pointer stored in an object-typed field. A zero pointer maps to null; any
	/// other value is returned as a managed wrapper of type T obtained from the object pool. T must
	/// match the field's native type, because no type check is made here.
	/// </summary>
	private unsafe T GetObjectField<T>(nint fieldInfo) where T : Il2CppObjectBase
	{
		nint pointer = *(nint*)FieldAddress(fieldInfo);
		return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
	}

	/// <summary>
	/// Stores an object reference into a field through the IL2CPP GC write barrier instead of a
	/// plain pointer write. The barrier lets the native collector see the new reference, which a
	/// raw store into a reference field would bypass.
	/// </summary>
	private void SetObjectField(nint fieldInfo, Il2CppObjectBase value)
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	/// <summary>
	/// Reads the native string pointer held in the field and converts it into a managed string.
	/// </summary>
	private unsafe string GetStringField(nint fieldInfo)
	{
		return IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(fieldInfo));
	}

	/// <summary>
	/// Converts the managed string into a new native string and stores it with the same write
	/// barrier used for object fields, since a native string is a heap reference.
	/// </summary>
	private void SetStringField(nint fieldInfo, string value)
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.ManagedStringToIl2Cpp(value));
	}

	/// <summary>
	/// The Unity lifecycle methods that follow (Awake, Start, OnEnable, Update) take no arguments,
	/// so each passes a null argument array and forwards straight to the matching native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366307, XrefRangeEnd = 366310)]
	public unsafe void Awake()
	{
		InvokeNative(NativeMethodInfoPtr_Awake_Private_Void_0, null);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366310, XrefRangeEnd = 366406)]
	public unsafe void Start()
	{
		InvokeNative(NativeMethodInfoPtr_Start_Private_Void_0, null);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366406, XrefRangeEnd = 366417)]
	public unsafe void OnEnable()
	{
		InvokeNative(NativeMethodInfoPtr_OnEnable_Private_Void_0, null);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366417, XrefRangeEnd = 366472)]
	public unsafe void Update()
	{
		InvokeNative(NativeMethodInfoPtr_Update_Private_Void_0, null);
	}

	/// <summary>
	/// The three link-opening methods forward without arguments. The addresses they use come from
	/// the native object's string fields, exposed below as entityVideoUrl, levelVideoUrl and
	/// moddingPluginUrl.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366472, XrefRangeEnd = 366476)]
	public unsafe void OpenEntityTutorialVideo()
	{
		InvokeNative(NativeMethodInfoPtr_OpenEntityTutorialVideo_Public_Void_0, null);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366476, XrefRangeEnd = 366480)]
	public unsafe void OpenLevelTutorialVideo()
	{
		InvokeNative(NativeMethodInfoPtr_OpenLevelTutorialVideo_Public_Void_0, null);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366480, XrefRangeEnd = 366484)]
	public unsafe void OpenPluginDownloadLink()
	{
		InvokeNative(NativeMethodInfoPtr_OpenPluginDownloadLink_Public_Void_0, null);
	}

	/// <summary>
	/// Tab switching runs entirely in the native method; this wrapper passes no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366484, XrefRangeEnd = 366500)]
	public unsafe void ShowUploadTab()
	{
		InvokeNative(NativeMethodInfoPtr_ShowUploadTab_Public_Void_0, null);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
	public unsafe void ShowDownloadTab()
	{
		InvokeNative(NativeMethodInfoPtr_ShowDownloadTab_Public_Void_0, null);
	}

	/// <summary>
	/// Single-string methods follow one pattern: a one-slot pointer array on the stack holds a
	/// freshly created native copy of the managed string.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366510, XrefRangeEnd = 366512)]
	public unsafe void OnSearchInputChange(string searchText)
	{
		// stackalloc memory lasts only until this method returns, which is long enough because the
		// native call is synchronous.
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(searchText);
		InvokeNative(NativeMethodInfoPtr_OnSearchInputChange_Public_Void_String_0, (void**)args);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366514, XrefRangeEnd = 366517)]
	public unsafe void HandleTagChange(string newTag)
	{
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(newTag);
		InvokeNative(NativeMethodInfoPtr_HandleTagChange_Public_Void_String_0, (void**)args);
	}

	/// <summary>
	/// Passes the native pointer of the list wrapper; the list is an IL2CPP collection, so its
	/// items are already native UGCCommunityItem objects.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366517, XrefRangeEnd = 366683)]
	public unsafe void HandleQueryResults(Il2CppSystem.Collections.Generic.List<UGCCommunityItem> items)
	{
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(items);
		InvokeNative(NativeMethodInfoPtr_HandleQueryResults_Public_Void_List_1_UGCCommunityItem_0, (void**)args);
	}

	/// <summary>
	/// Forwards the chosen mod description as a native object pointer in the only argument slot.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 366733, RefRangeEnd = 366734, XrefRangeStart = 366695, XrefRangeEnd = 366733)]
	public unsafe void SelectItemToUpload(OwnerModData modInfo)
	{
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(modInfo);
		InvokeNative(NativeMethodInfoPtr_SelectItemToUpload_Public_Void_OwnerModData_0, (void**)args);
	}

	/// <summary>
	/// Two-argument call: the title goes in slot 0 and the message in slot 1, matching the native
	/// parameter order. Swapping them would swap the displayed texts.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 366737, RefRangeEnd = 366741, XrefRangeStart = 366734, XrefRangeEnd = 366737)]
	public unsafe void ShowUploadedMessage(string title, string message)
	{
		nint* args = stackalloc nint[2];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(title);
		args[1] = IL2CPP.ManagedStringToIl2Cpp(message);
		InvokeNative(NativeMethodInfoPtr_ShowUploadedMessage_Public_Void_String_String_0, (void**)args);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366741, XrefRangeEnd = 366744)]
	public unsafe void CloseUploadedMessage()
	{
		InvokeNative(NativeMethodInfoPtr_CloseUploadedMessage_Public_Void_0, null);
	}

	/// <summary>
	/// The upload, update and delete button handlers are parameterless. Any data they act on has to
	/// already be in the instance's fields, such as selectedModToUpload or
	/// m_CurrentSelectedItemToUpdate.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366744, XrefRangeEnd = 366747)]
	public unsafe void OnUploadBtn_Click()
	{
		InvokeNative(NativeMethodInfoPtr_OnUploadBtn_Click_Private_Void_0, null);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366747, XrefRangeEnd = 366767)]
	public unsafe void OnUpdateBtn_Click()
	{
		InvokeNative(NativeMethodInfoPtr_OnUpdateBtn_Click_Private_Void_0, null);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366767, XrefRangeEnd = 366786)]
	public unsafe void OnDeleteBtn_Click()
	{
		InvokeNative(NativeMethodInfoPtr_OnDeleteBtn_Click_Private_Void_0, null);
	}

	/// <summary>
	/// Shows a confirmation prompt and hands the native method a callback to run later.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366786, XrefRangeEnd = 366797)]
	public unsafe void ShowConfirmationTab(string message, UnityAction callback)
	{
		nint* args = stackalloc nint[2];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(message);
		// The managed UnityAction is turned into a native multicast delegate, so the native side
		// can invoke it and reach back into the managed callback.
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.MulticastDelegate>(callback));
		InvokeNative(NativeMethodInfoPtr_ShowConfirmationTab_Private_Void_String_UnityAction_0, (void**)args);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366797, XrefRangeEnd = 366801)]
	public unsafe void HideConfirmationTab()
	{
		InvokeNative(NativeMethodInfoPtr_HideConfirmationTab_Public_Void_0, null);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366825, XrefRangeEnd = 366829)]
	public unsafe void DisplayNewCustomIcon(string path)
	{
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(path);
		InvokeNative(NativeMethodInfoPtr_DisplayNewCustomIcon_Private_Void_String_0, (void**)args);
	}

	/// <summary>
	/// Clearing methods take no arguments; the native side works on the slot lists exposed below as
	/// createdSlots and createdUploadSlots.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366829, XrefRangeEnd = 366853)]
	public unsafe void ClearSlots()
	{
		InvokeNative(NativeMethodInfoPtr_ClearSlots_Private_Void_0, null);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 366874, RefRangeEnd = 366876, XrefRangeStart = 366853, XrefRangeEnd = 366874)]
	public unsafe void ClearUploadSlots()
	{
		InvokeNative(NativeMethodInfoPtr_ClearUploadSlots_Private_Void_0, null);
	}

	/// <summary>
	/// Forwards the upload outcome. The status wrapper holds a boxed native value, so it must not
	/// be null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366876, XrefRangeEnd = 366884)]
	public unsafe void OnItemUploadFinish(WorkshopItemDataCreateStatus status)
	{
		nint* args = stackalloc nint[1];
		// il2cpp_object_unbox yields a pointer to the raw value inside the box, which is how
		// il2cpp_runtime_invoke expects a value-type argument; passing the box pointer itself
		// would hand the native method the object header instead of the data.
		args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(status));
		InvokeNative(NativeMethodInfoPtr_OnItemUploadFinish_Private_Void_WorkshopItemDataCreateStatus_0, (void**)args);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366912, XrefRangeEnd = 366915)]
	public unsafe void OnItemCreateFailed(string errorMessage)
	{
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(errorMessage);
		InvokeNative(NativeMethodInfoPtr_OnItemCreateFailed_Private_Void_String_0, (void**)args);
	}

	/// <summary>
	/// Creates a brand-new native WorkshopMenu. The chained call allocates an uninitialized native
	/// object and binds this wrapper to it, and the body then runs the native constructor on that
	/// object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366915, XrefRangeEnd = 366928)]
	public unsafe WorkshopMenu() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorkshopMenu>.NativeClassPtr))
	{
		InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, null);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the pointer must
	/// refer to an object of this native class.
	/// </summary>
	public WorkshopMenu(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Each object property reads and writes its native field directly. The getter returns null
	/// when the native field is empty, and the setter stores the wrapper's native pointer.
	/// </summary>
	public UserGeneratedContentQueryManager ugcManager
	{
		get { return GetObjectField<UserGeneratedContentQueryManager>(NativeFieldInfoPtr_ugcManager); }
		set { SetObjectField(NativeFieldInfoPtr_ugcManager, value); }
	}

	public Transform slotContainer
	{
		get { return GetObjectField<Transform>(NativeFieldInfoPtr_slotContainer); }
		set { SetObjectField(NativeFieldInfoPtr_slotContainer, value); }
	}

	public GameObject slotPrefab
	{
		get { return GetObjectField<GameObject>(NativeFieldInfoPtr_slotPrefab); }
		set { SetObjectField(NativeFieldInfoPtr_slotPrefab, value); }
	}

	/// <summary>
	/// String properties copy across the managed/native boundary in both directions; changing the
	/// returned managed string does not change the native field until the setter is called.
	/// </summary>
	public string entityVideoUrl
	{
		get { return GetStringField(NativeFieldInfoPtr_entityVideoUrl); }
		set { SetStringField(NativeFieldInfoPtr_entityVideoUrl, value); }
	}

	public string levelVideoUrl
	{
		get { return GetStringField(NativeFieldInfoPtr_levelVideoUrl); }
		set { SetStringField(NativeFieldInfoPtr_levelVideoUrl, value); }
	}

	public string moddingPluginUrl
	{
		get { return GetStringField(NativeFieldInfoPtr_moddingPluginUrl); }
		set { SetStringField(NativeFieldInfoPtr_moddingPluginUrl, value); }
	}

	public InputField searchInput
	{
		get { return GetObjectField<InputField>(NativeFieldInfoPtr_searchInput); }
		set { SetObjectField(NativeFieldInfoPtr_searchInput, value); }
	}

	public Dropdown sortDropdown
	{
		get { return GetObjectField<Dropdown>(NativeFieldInfoPtr_sortDropdown); }
		set { SetObjectField(NativeFieldInfoPtr_sortDropdown, value); }
	}

	public Button searchBtn
	{
		get { return GetObjectField<Button>(NativeFieldInfoPtr_searchBtn); }
		set { SetObjectField(NativeFieldInfoPtr_searchBtn, value); }
	}

	public Button entityTypeBtn
	{
		get { return GetObjectField<Button>(NativeFieldInfoPtr_entityTypeBtn); }
		set { SetObjectField(NativeFieldInfoPtr_entityTypeBtn, value); }
	}

	public Button levelTypeBtn
	{
		get { return GetObjectField<Button>(NativeFieldInfoPtr_levelTypeBtn); }
		set { SetObjectField(NativeFieldInfoPtr_levelTypeBtn, value); }
	}

	/// <summary>
	/// Panel references for each tab: the download, upload and tutorial views.
	/// </summary>
	public RectTransform downloadTab
	{
		get { return GetObjectField<RectTransform>(NativeFieldInfoPtr_downloadTab); }
		set { SetObjectField(NativeFieldInfoPtr_downloadTab, value); }
	}

	public RectTransform uploadTab
	{
		get { return GetObjectField<RectTransform>(NativeFieldInfoPtr_uploadTab); }
		set { SetObjectField(NativeFieldInfoPtr_uploadTab, value); }
	}

	public Transform tutorialTab
	{
		get { return GetObjectField<Transform>(NativeFieldInfoPtr_tutorialTab); }
		set { SetObjectField(NativeFieldInfoPtr_tutorialTab, value); }
	}

	public Transform noModsLog
	{
		get { return GetObjectField<Transform>(NativeFieldInfoPtr_noModsLog); }
		set { SetObjectField(NativeFieldInfoPtr_noModsLog, value); }
	}

	/// <summary>
	/// Exposes a native array of transforms as one object reference. Replacing it through the
	/// setter swaps the whole array reference, while changing an element goes into the existing
	/// native array.
	/// </summary>
	public Il2CppReferenceArray<Transform> loadingPages
	{
		get { return GetObjectField<Il2CppReferenceArray<Transform>>(NativeFieldInfoPtr_loadingPages); }
		set { SetObjectField(NativeFieldInfoPtr_loadingPages, value); }
	}

	public Button showDownloadTabBtn
	{
		get { return GetObjectField<Button>(NativeFieldInfoPtr_showDownloadTabBtn); }
		set { SetObjectField(NativeFieldInfoPtr_showDownloadTabBtn, value); }
	}

	public Button goBackBtn
	{
		get { return GetObjectField<Button>(NativeFieldInfoPtr_goBackBtn); }
		set { SetObjectField(NativeFieldInfoPtr_goBackBtn, value); }
	}

	/// <summary>
	/// The page navigation controls and the current page label of the download view.
	/// </summary>
	public Button nextPageBtn
	{
		get { return GetObjectField<Button>(NativeFieldInfoPtr_nextPageBtn); }
		set { SetObjectField(NativeFieldInfoPtr_nextPageBtn, value); }
	}

	public Text currentPageText
	{
		get { return GetObjectField<Text>(NativeFieldInfoPtr_currentPageText); }
		set { SetObjectField(NativeFieldInfoPtr_currentPageText, value); }
	}

	public Button prevPageBtn
	{
		get { return GetObjectField<Button>(NativeFieldInfoPtr_prevPageBtn); }
		set { SetObjectField(NativeFieldInfoPtr_prevPageBtn, value); }
	}

	/// <summary>
	/// Prefab and container for the slots listed under the upload tab, kept apart from the download
	/// view's slotPrefab and slotContainer.
	/// </summary>
	public GameObject uploadSlotPrefab
	{
		get { return GetObjectField<GameObject>(NativeFieldInfoPtr_uploadSlotPrefab); }
		set { SetObjectField(NativeFieldInfoPtr_uploadSlotPrefab, value); }
	}

	public RectTransform uploadSlotsContainer
	{
		get { return GetObjectField<RectTransform>(NativeFieldInfoPtr_uploadSlotsContainer); }
		set { SetObjectField(NativeFieldInfoPtr_uploadSlotsContainer, value); }
	}

	public RectTransform emptySelectionLog
	{
		get { return GetObjectField<RectTransform>(NativeFieldInfoPtr_emptySelectionLog); }
		set { SetObjectField(NativeFieldInfoPtr_emptySelectionLog, value); }
	}

	public RectTransform currentSelectedLog
	{
		get { return GetObjectField<RectTransform>(NativeFieldInfoPtr_currentSelectedLog); }
		set { SetObjectField(NativeFieldInfoPtr_currentSelectedLog, value); }
	}

	public Text uploadSelectTitle
	{
		get { return GetObjectField<Text>(NativeFieldInfoPtr_uploadSelectTitle); }
		set { SetObjectField(NativeFieldInfoPtr_uploadSelectTitle, value); }
	}

	public RawImage uploadItemIcon
	{
		get { return GetObjectField<RawImage>(NativeFieldInfoPtr_uploadItemIcon); }
		set { SetObjectField(NativeFieldInfoPtr_uploadItemIcon, value); }
	}

	public InputField uploadItemDescription
	{
		get { return GetObjectField<InputField>(NativeFieldInfoPtr_uploadItemDescription); }
		set { SetObjectField(NativeFieldInfoPtr_uploadItemDescription, value); }
	}

	public InputField customIconPathInput
	{
		get { return GetObjectField<InputField>(NativeFieldInfoPtr_customIconPathInput); }
		set { SetObjectField(NativeFieldInfoPtr_customIconPathInput, value); }
	}

	public InputField tagsInput
	{
		get { return GetObjectField<InputField>(NativeFieldInfoPtr_tagsInput); }
		set { SetObjectField(NativeFieldInfoPtr_tagsInput, value); }
	}

	/// <summary>
	/// Controls for the selected upload item: footer options, change notes, and the update, delete
	/// and upload buttons.
	/// </summary>
	public RectTransform uploadFooterOptions
	{
		get { return GetObjectField<RectTransform>(NativeFieldInfoPtr_uploadFooterOptions); }
		set { SetObjectField(NativeFieldInfoPtr_uploadFooterOptions, value); }
	}

	public InputField changeNotesInput
	{
		get { return GetObjectField<InputField>(NativeFieldInfoPtr_changeNotesInput); }
		set { SetObjectField(NativeFieldInfoPtr_changeNotesInput, value); }
	}

	public RectTransform updateOptions
	{
		get { return GetObjectField<RectTransform>(NativeFieldInfoPtr_updateOptions); }
		set { SetObjectField(NativeFieldInfoPtr_updateOptions, value); }
	}

	public Button deleteItemBtn
	{
		get { return GetObjectField<Button>(NativeFieldInfoPtr_deleteItemBtn); }
		set { SetObjectField(NativeFieldInfoPtr_deleteItemBtn, value); }
	}

	public Button updateItemBtn
	{
		get { return GetObjectField<Button>(NativeFieldInfoPtr_updateItemBtn); }
		set { SetObjectField(NativeFieldInfoPtr_updateItemBtn, value); }
	}

	public Button uploadBtn
	{
		get { return GetObjectField<Button>(NativeFieldInfoPtr_uploadBtn); }
		set { SetObjectField(NativeFieldInfoPtr_uploadBtn, value); }
	}

	/// <summary>
	/// Progress display for an upload in flight, made up of a bar container and its fill image.
	/// </summary>
	public RectTransform uploadingBar
	{
		get { return GetObjectField<RectTransform>(NativeFieldInfoPtr_uploadingBar); }
		set { SetObjectField(NativeFieldInfoPtr_uploadingBar, value); }
	}

	public Image uploadingFillImg
	{
		get { return GetObjectField<Image>(NativeFieldInfoPtr_uploadingFillImg); }
		set { SetObjectField(NativeFieldInfoPtr_uploadingFillImg, value); }
	}

	/// <summary>
	/// Confirmation overlay used by ShowConfirmationTab and HideConfirmationTab, with its message
	/// text and accept button.
	/// </summary>
	public RectTransform confirmTab
	{
		get { return GetObjectField<RectTransform>(NativeFieldInfoPtr_confirmTab); }
		set { SetObjectField(NativeFieldInfoPtr_confirmTab, value); }
	}

	public Text confirmTabText
	{
		get { return GetObjectField<Text>(NativeFieldInfoPtr_confirmTabText); }
		set { SetObjectField(NativeFieldInfoPtr_confirmTabText, value); }
	}

	public Button confirmBtn
	{
		get { return GetObjectField<Button>(NativeFieldInfoPtr_confirmBtn); }
		set { SetObjectField(NativeFieldInfoPtr_confirmBtn, value); }
	}

	/// <summary>
	/// Message overlay filled by ShowUploadedMessage, with separate title and body texts.
	/// </summary>
	public RectTransform uploadMessageTab
	{
		get { return GetObjectField<RectTransform>(NativeFieldInfoPtr_uploadMessageTab); }
		set { SetObjectField(NativeFieldInfoPtr_uploadMessageTab, value); }
	}

	public Text uploadMessageTitle
	{
		get { return GetObjectField<Text>(NativeFieldInfoPtr_uploadMessageTitle); }
		set { SetObjectField(NativeFieldInfoPtr_uploadMessageTitle, value); }
	}

	public Text uploadMessageBody
	{
		get { return GetObjectField<Text>(NativeFieldInfoPtr_uploadMessageBody); }
		set { SetObjectField(NativeFieldInfoPtr_uploadMessageBody, value); }
	}

	/// <summary>
	/// Native list of the download slot components currently created; the getter returns a wrapper
	/// over that same native list rather than a managed copy.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<WorkshopSlotUI> createdSlots
	{
		get { return GetObjectField<Il2CppSystem.Collections.Generic.List<WorkshopSlotUI>>(NativeFieldInfoPtr_createdSlots); }
		set { SetObjectField(NativeFieldInfoPtr_createdSlots, value); }
	}

	/// <summary>
	/// Native list of the rows created in the upload view, kept as transforms.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<RectTransform> createdUploadSlots
	{
		get { return GetObjectField<Il2CppSystem.Collections.Generic.List<RectTransform>>(NativeFieldInfoPtr_createdUploadSlots); }
		set { SetObjectField(NativeFieldInfoPtr_createdUploadSlots, value); }
	}

	/// <summary>
	/// Mod data chosen for upload. It is held as a native reference, so setting it goes through the
	/// write barrier like any other object field.
	/// </summary>
	public StreamingModData selectedModToUpload
	{
		get { return GetObjectField<StreamingModData>(NativeFieldInfoPtr_selectedModToUpload); }
		set { SetObjectField(NativeFieldInfoPtr_selectedModToUpload, value); }
	}

	/// <summary>
	/// Value-type field read and written in place at its address. PublishedFileId_t holds only a
	/// numeric identifier and no references, so no write barrier is needed.
	/// </summary>
	public unsafe PublishedFileId_t m_CurrentSelectedItemToUpdate
	{
		get { return *(PublishedFileId_t*)FieldAddress(NativeFieldInfoPtr_m_CurrentSelectedItemToUpdate); }
		set { *(PublishedFileId_t*)FieldAddress(NativeFieldInfoPtr_m_CurrentSelectedItemToUpdate) = value; }
	}

	/// <summary>
	/// Plain int field read and written directly in native memory; the setter performs a raw store
	/// with no range checks.
	/// </summary>
	public unsafe int m_VotedSlotsChecked
	{
		get { return *(int*)FieldAddress(NativeFieldInfoPtr_m_VotedSlotsChecked); }
		set { *(int*)FieldAddress(NativeFieldInfoPtr_m_VotedSlotsChecked) = value; }
	}
}
