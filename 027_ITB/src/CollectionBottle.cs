/// <summary>
/// Lets managed code drive a networked jelly-collecting bottle whose real state and logic live in a
/// native IL2CPP object, through Il2CppInterop. The static constructor resolves the class, its
/// field handles and its method handles once, and every member below depends on those cached
/// handles. Method-backed members pass this instance's native pointer and any arguments to
/// il2cpp_runtime_invoke, turn a native exception into a managed one, then unbox or convert the
/// result. Field-backed members read or write native memory directly at the instance address plus
/// the field's offset, so no native code runs on those accesses.
/// </summary>
public class CollectionBottle : Mirror.NetworkBehaviour {
    /// <summary>
    /// Handle for a native instance field; it is filled once in the static constructor and used
    /// later only to ask IL2CPP for the field's byte offset inside each object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_jellyMesh;
    private static readonly nint NativeFieldInfoPtr_observerJellyMesh;
    private static readonly nint NativeFieldInfoPtr_fillSfx;
    private static readonly nint NativeFieldInfoPtr_drainingSfx;
    private static readonly nint NativeFieldInfoPtr_fillEffect;
    /// <summary>
    /// MaxLiquid and MaxLiquidSize are used with il2cpp_field_static_get_value rather than an
    /// instance offset, so these two handles must stay tied to static native fields.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_MaxLiquid;
    private static readonly nint NativeFieldInfoPtr_MaxLiquidSize;
    private static readonly nint NativeFieldInfoPtr_tagsMaterial;
    private static readonly nint NativeFieldInfoPtr_tagRenderers;
    /// <summary>
    /// The three colour amounts and the bottle index are plain int fields, so their accessors copy
    /// four bytes with no write barrier.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_PinkJellyAmount;
    private static readonly nint NativeFieldInfoPtr_m_BlueJellyAmount;
    private static readonly nint NativeFieldInfoPtr_m_GreenJellyAmount;
    private static readonly nint NativeFieldInfoPtr_m_CurrentBottleIndex;
    private static readonly nint NativeFieldInfoPtr_jellyMaterial;
    private static readonly nint NativeFieldInfoPtr_jellyColor;
    /// <summary>
    /// Handles for the four Action&lt;int, int&gt; delegate fields that pair with the four int
    /// fields above, one delegate per int field.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_PinkJellyAmount;
    private static readonly nint NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_BlueJellyAmount;
    private static readonly nint NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_GreenJellyAmount;
    private static readonly nint NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_CurrentBottleIndex;
    /// <summary>
    /// Method handles; each is passed as the first argument to il2cpp_runtime_invoke, so a wrong or
    /// zero handle breaks every call through the matching wrapper.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_PinkJellyAmount_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_BlueJellyAmount_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_GreenJellyAmount_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_TotalJellyAmount_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_SerializedJellyData_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_set_SerializedJellyData_Public_set_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_get_BottleItemName_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_get_BottleIndex_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnLiquidChange_Private_Void_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_SetPouringSfxActive_Public_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_OnTagChanged_Private_Void_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_SetBottleIndex_Public_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Server_AddLiquid_Public_Void_Int32_MothJellyType_0;
    private static readonly nint NativeMethodInfoPtr_TargetAddLiquid_Private_Void_NetworkConnectionToClient_0;
    private static readonly nint NativeMethodInfoPtr_Server_DrainLiquid_Public_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Server_SetLiquid_Public_Void_Int32_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_ResetBottle_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Weaved is virtual, so this handle only names the declared slot and the object's actual
    /// override is looked up per call.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0;
    /// <summary>
    /// The Network-prefixed handles name native accessors for the four int fields, which are
    /// separate from the raw-memory properties lower down.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Networkm_PinkJellyAmount_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_set_Networkm_PinkJellyAmount_Public_set_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_Networkm_BlueJellyAmount_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_set_Networkm_BlueJellyAmount_Public_set_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_Networkm_GreenJellyAmount_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_set_Networkm_GreenJellyAmount_Public_set_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_Networkm_CurrentBottleIndex_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_set_Networkm_CurrentBottleIndex_Public_set_Void_Int32_0;
    /// <summary>
    /// UserCode is an instance method on this object, while InvokeUserCode is static and takes the
    /// behaviour, a reader and the sender connection as plain arguments.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_UserCode_TargetAddLiquid__NetworkConnectionToClient_Protected_Void_NetworkConnectionToClient_0;
    private static readonly nint NativeMethodInfoPtr_InvokeUserCode_TargetAddLiquid__NetworkConnectionToClient_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
    private static readonly nint NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0;
    /// <summary>
    /// Runs once, before the first use of any static or instance member of this type, so every
    /// handle is in place before a wrapper can use it.
    /// </summary>
    static CollectionBottle() {
        // The class pointer must be set first: every field and method lookup below passes it, and
        // the parameterless constructor allocates from it. The lookup names the assembly file, an
        // empty namespace and the class name.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<CollectionBottle>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CollectionBottle");
        // Fields are found by their native name string, so that string must match the native field
        // exactly; renaming the managed property alone changes nothing on the native side.
        CollectionBottle.NativeFieldInfoPtr_jellyMesh = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CollectionBottle>.NativeClassPtr, "jellyMesh");
        CollectionBottle.NativeFieldInfoPtr_observerJellyMesh = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CollectionBottle>.NativeClassPtr, "observerJellyMesh");
        CollectionBottle.NativeFieldInfoPtr_fillSfx = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CollectionBottle>.NativeClassPtr, "fillSfx");
        CollectionBottle.NativeFieldInfoPtr_drainingSfx = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CollectionBottle>.NativeClassPtr, "drainingSfx");
        CollectionBottle.NativeFieldInfoPtr_fillEffect = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CollectionBottle>.NativeClassPtr, "fillEffect");
        // Static fields are resolved the same way as instance fields; how the handle is used later
        // is what differs.
        CollectionBottle.NativeFieldInfoPtr_MaxLiquid = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CollectionBottle>.NativeClassPtr, "MaxLiquid");
        CollectionBottle.NativeFieldInfoPtr_MaxLiquidSize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CollectionBottle>.NativeClassPtr, "MaxLiquidSize");
        CollectionBottle.NativeFieldInfoPtr_tagsMaterial = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CollectionBottle>.NativeClassPtr, "tagsMaterial");
        CollectionBottle.NativeFieldInfoPtr_tagRenderers = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CollectionBottle>.NativeClassPtr, "tagRenderers");
        CollectionBottle.NativeFieldInfoPtr_m_PinkJellyAmount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CollectionBottle>.NativeClassPtr, "m_PinkJellyAmount");
        CollectionBottle.NativeFieldInfoPtr_m_BlueJellyAmount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CollectionBottle>.NativeClassPtr, "m_BlueJellyAmount");
        CollectionBottle.NativeFieldInfoPtr_m_GreenJellyAmount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CollectionBottle>.NativeClassPtr, "m_GreenJellyAmount");
        CollectionBottle.NativeFieldInfoPtr_m_CurrentBottleIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CollectionBottle>.NativeClassPtr, "m_CurrentBottleIndex");
        CollectionBottle.NativeFieldInfoPtr_jellyMaterial = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CollectionBottle>.NativeClassPtr, "jellyMaterial");
        CollectionBottle.NativeFieldInfoPtr_jellyColor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CollectionBottle>.NativeClassPtr, "jellyColor");
        // These names must be spelled exactly as the native delegate fields are, including the
        // leading underscore and the prefix.
        CollectionBottle.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_PinkJellyAmount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CollectionBottle>.NativeClassPtr, "_Mirror_SyncVarHookDelegate_m_PinkJellyAmount");
        CollectionBottle.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_BlueJellyAmount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CollectionBottle>.NativeClassPtr, "_Mirror_SyncVarHookDelegate_m_BlueJellyAmount");
        CollectionBottle.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_GreenJellyAmount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CollectionBottle>.NativeClassPtr, "_Mirror_SyncVarHookDelegate_m_GreenJellyAmount");
        CollectionBottle.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_CurrentBottleIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CollectionBottle>.NativeClassPtr, "_Mirror_SyncVarHookDelegate_m_CurrentBottleIndex");
        // Methods are resolved by metadata token rather than by name, so a token picks one method
        // even where names are overloaded. Each token is tied to the native build this class binds
        // to.
        CollectionBottle.NativeMethodInfoPtr_get_PinkJellyAmount_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CollectionBottle>.NativeClassPtr, 100672739);
        CollectionBottle.NativeMethodInfoPtr_get_BlueJellyAmount_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CollectionBottle>.NativeClassPtr, 100672740);
        CollectionBottle.NativeMethodInfoPtr_get_GreenJellyAmount_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CollectionBottle>.NativeClassPtr, 100672741);
        CollectionBottle.NativeMethodInfoPtr_get_TotalJellyAmount_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CollectionBottle>.NativeClassPtr, 100672742);
        CollectionBottle.NativeMethodInfoPtr_get_SerializedJellyData_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CollectionBottle>.NativeClassPtr, 100672743);
        CollectionBottle.NativeMethodInfoPtr_set_SerializedJellyData_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CollectionBottle>.NativeClassPtr, 100672744);
        CollectionBottle.NativeMethodInfoPtr_get_BottleItemName_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CollectionBottle>.NativeClassPtr, 100672745);
        CollectionBottle.NativeMethodInfoPtr_get_BottleIndex_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CollectionBottle>.NativeClassPtr, 100672746);
        // Start takes no arguments; its handle is used by the Start wrapper below.
        CollectionBottle.NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CollectionBottle>.NativeClassPtr, 100672747);
        CollectionBottle.NativeMethodInfoPtr_OnLiquidChange_Private_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CollectionBottle>.NativeClassPtr, 100672748);
        CollectionBottle.NativeMethodInfoPtr_SetPouringSfxActive_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CollectionBottle>.NativeClassPtr, 100672749);
        CollectionBottle.NativeMethodInfoPtr_OnTagChanged_Private_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CollectionBottle>.NativeClassPtr, 100672750);
        CollectionBottle.NativeMethodInfoPtr_SetBottleIndex_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CollectionBottle>.NativeClassPtr, 100672751);
        // Server_AddLiquid, Server_DrainLiquid, Server_SetLiquid, SetBottleIndex, OnLiquidChange,
        // OnTagChanged and SetPouringSfxActive have handles resolved here; the calls below use
        // only some of them.
        CollectionBottle.NativeMethodInfoPtr_Server_AddLiquid_Public_Void_Int32_MothJellyType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CollectionBottle>.NativeClassPtr, 100672752);
        CollectionBottle.NativeMethodInfoPtr_TargetAddLiquid_Private_Void_NetworkConnectionToClient_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CollectionBottle>.NativeClassPtr, 100672753);
        CollectionBottle.NativeMethodInfoPtr_Server_DrainLiquid_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CollectionBottle>.NativeClassPtr, 100672754);
        CollectionBottle.NativeMethodInfoPtr_Server_SetLiquid_Public_Void_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CollectionBottle>.NativeClassPtr, 100672755);
        CollectionBottle.NativeMethodInfoPtr_ResetBottle_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CollectionBottle>.NativeClassPtr, 100672756);
        // The constructor handle runs the native instance initialiser on an object that
        // il2cpp_object_new has already allocated.
        CollectionBottle.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CollectionBottle>.NativeClassPtr, 100672757);
        // Resolved against this class; the Weaved wrapper still goes through virtual lookup before
        // invoking.
        CollectionBottle.NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CollectionBottle>.NativeClassPtr, 100672758);
        CollectionBottle.NativeMethodInfoPtr_get_Networkm_PinkJellyAmount_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CollectionBottle>.NativeClassPtr, 100672759);
        CollectionBottle.NativeMethodInfoPtr_set_Networkm_PinkJellyAmount_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CollectionBottle>.NativeClassPtr, 100672760);
        CollectionBottle.NativeMethodInfoPtr_get_Networkm_BlueJellyAmount_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CollectionBottle>.NativeClassPtr, 100672761);
        CollectionBottle.NativeMethodInfoPtr_set_Networkm_BlueJellyAmount_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CollectionBottle>.NativeClassPtr, 100672762);
        CollectionBottle.NativeMethodInfoPtr_get_Networkm_GreenJellyAmount_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CollectionBottle>.NativeClassPtr, 100672763);
        CollectionBottle.NativeMethodInfoPtr_set_Networkm_GreenJellyAmount_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CollectionBottle>.NativeClassPtr, 100672764);
        CollectionBottle.NativeMethodInfoPtr_get_Networkm_CurrentBottleIndex_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CollectionBottle>.NativeClassPtr, 100672765);
        CollectionBottle.NativeMethodInfoPtr_set_Networkm_CurrentBottleIndex_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CollectionBottle>.NativeClassPtr, 100672766);
        // Both TargetAddLiquid helpers are resolved here so that the native body and its static
        // dispatcher can each be called on their own.
        CollectionBottle.NativeMethodInfoPtr_UserCode_TargetAddLiquid__NetworkConnectionToClient_Protected_Void_NetworkConnectionToClient_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CollectionBottle>.NativeClassPtr, 100672767);
        CollectionBottle.NativeMethodInfoPtr_InvokeUserCode_TargetAddLiquid__NetworkConnectionToClient_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CollectionBottle>.NativeClassPtr, 100672768);
        // The two sync-var serialisation overrides take a writer or reader plus a bool; their
        // handles are resolved here with the rest.
        CollectionBottle.NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CollectionBottle>.NativeClassPtr, 100672770);
        CollectionBottle.NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CollectionBottle>.NativeClassPtr, 100672771);
    }
    /// <summary>
    /// Returns the pink amount by running the native getter, not by reading m_PinkJellyAmount
    /// directly, so any logic in that getter runs too.
    /// </summary>
    public unsafe int PinkJellyAmount {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 90421, RefRangeEnd = 90422, XrefRangeStart = 90421, XrefRangeEnd = 90422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            // Its result is discarded; the call is there only so that a wrapper with no native
            // object fails before anything is invoked.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint exceptionPtr;
            // A getter has no parameters, so a null argument array is passed.
            nint* args = null;
            // The native instance pointer is fetched again for the call itself; exceptionPtr
            // receives any native exception, not a return value.
            nint resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CollectionBottle.NativeMethodInfoPtr_get_PinkJellyAmount_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exceptionPtr);
            // This check must come before the unbox, because when the native call throws,
            // resultPtr does not hold a valid boxed int.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // The native call returns a boxed int; unbox yields a pointer to its payload, and
            // reading through it copies the value out.
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(resultPtr);
        }
    }
    /// <summary>
    /// Same call pattern as PinkJellyAmount, but bound to the blue getter's handle.
    /// </summary>
    public unsafe int BlueJellyAmount {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 271493, RefRangeEnd = 271494, XrefRangeStart = 271493, XrefRangeEnd = 271494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            // Called for its check only; the pointer passed to the invoke comes from a second
            // call.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint exceptionPtr;
            nint* args = null;
            // Runs the native blue getter with no arguments on this instance.
            nint resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CollectionBottle.NativeMethodInfoPtr_get_BlueJellyAmount_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // Copies the int payload out of the boxed result; a blue amount of 3, for example,
            // comes back as 3.
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(resultPtr);
        }
    }
    /// <summary>
    /// Green counterpart of the two getters above, using the green getter's handle.
    /// </summary>
    public unsafe int GreenJellyAmount {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint exceptionPtr;
            nint* args = null;
            // Invokes the native green getter; only its handle differs from the pink and blue
            // calls.
            nint resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CollectionBottle.NativeMethodInfoPtr_get_GreenJellyAmount_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // Runs only after the exception check, for the same reason as in the pink getter.
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(resultPtr);
        }
    }
    /// <summary>
    /// The total is worked out by native code; this wrapper does no sum of its own, so it reports
    /// whatever the native getter returns.
    /// </summary>
    public unsafe int TotalJellyAmount {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 330193, RefRangeEnd = 330194, XrefRangeStart = 330193, XrefRangeEnd = 330193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint exceptionPtr;
            nint* args = null;
            // One native call yields the total, which keeps it consistent with the native state at
            // the moment of the call.
            nint resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CollectionBottle.NativeMethodInfoPtr_get_TotalJellyAmount_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(resultPtr);
        }
    }
    /// <summary>
    /// Exposes the jelly state as a string that native code builds on read and parses on write; its
    /// format is defined on the native side.
    /// </summary>
    public unsafe string SerializedJellyData {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 330204, RefRangeEnd = 330205, XrefRangeStart = 330194, XrefRangeEnd = 330204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint exceptionPtr;
            nint* args = null;
            // The native getter returns a pointer to an IL2CPP string, not a boxed value.
            nint resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CollectionBottle.NativeMethodInfoPtr_get_SerializedJellyData_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // Converts the native string into a managed string so the caller never holds native
            // memory.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(resultPtr);
        }
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 330215, RefRangeEnd = 330216, XrefRangeStart = 330205, XrefRangeEnd = 330215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set {
            // Checks the instance before the argument is marshalled.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint exceptionPtr;
            // One argument slot on the stack, holding the native string made from value.
            nint* args = stackalloc nint[1];
            *args = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            // The setter returns nothing, so resultPtr is not read; any parse failure on the
            // native side comes back through exceptionPtr.
            nint resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CollectionBottle.NativeMethodInfoPtr_set_SerializedJellyData_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exceptionPtr);
            // A native exception thrown while applying the string surfaces here as a managed
            // exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
    }
    /// <summary>
    /// Returns a name string produced by native code, converted to a managed string.
    /// </summary>
    public unsafe string BottleItemName {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330216, XrefRangeEnd = 330220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint exceptionPtr;
            nint* args = null;
            // No arguments; the native getter builds or looks up the name on its own.
            nint resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CollectionBottle.NativeMethodInfoPtr_get_BottleItemName_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // The native string is copied into a managed string before returning.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(resultPtr);
        }
    }
    /// <summary>
    /// Reads the bottle index through the native getter rather than through the raw
    /// m_CurrentBottleIndex field.
    /// </summary>
    public unsafe int BottleIndex {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint exceptionPtr;
            nint* args = null;
            // Invokes the native index getter on this instance.
            nint resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CollectionBottle.NativeMethodInfoPtr_get_BottleIndex_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // Unboxes the int result after the exception check.
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(resultPtr);
        }
    }
    /// <summary>
    /// Calling this from managed code runs the native Start body directly, on top of any call the
    /// engine makes itself.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330220, XrefRangeEnd = 330224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint exceptionPtr;
        nint* args = null;
        // No arguments; whatever setup native Start does runs once for each call made here.
        nint resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CollectionBottle.NativeMethodInfoPtr_Start_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exceptionPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
    /// <summary>
    /// Calls the native TargetAddLiquid method on this instance with the given connection.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330295, XrefRangeEnd = 330315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void TargetAddLiquid(Mirror.NetworkConnectionToClient conn) {
        // Checks this instance; the connection argument is converted separately below.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint exceptionPtr;
        // One slot for the connection pointer. It uses the plain conversion rather than the
        // NotNull one, so a null connection is handed over as a zero pointer and not rejected
        // here.
        nint* args = stackalloc nint[1];
        *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)conn);
        // Whatever the native method does with the connection happens inside this single call.
        nint resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CollectionBottle.NativeMethodInfoPtr_TargetAddLiquid_Private_Void_NetworkConnectionToClient_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exceptionPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
    /// <summary>
    /// Runs the native ResetBottle on this instance; what it clears is decided by native code.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330350, XrefRangeEnd = 330377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ResetBottle() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint exceptionPtr;
        nint* args = null;
        // No arguments; any change to synced fields made by ResetBottle happens natively.
        nint resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CollectionBottle.NativeMethodInfoPtr_ResetBottle_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exceptionPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
    /// <summary>
    /// Allocates a new native object of this class, binds this wrapper to it through the pointer
    /// constructor, then runs the native instance constructor.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330377, XrefRangeEnd = 330397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CollectionBottle() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CollectionBottle>.NativeClassPtr)) {
        nint exceptionPtr;
        nint* args = null;
        // Without this call the native object would stay as allocated, with its field initialisers
        // never run.
        nint resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CollectionBottle.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exceptionPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
    /// <summary>
    /// Reports a flag from native code; the returned bool comes from whichever override the
    /// object's actual class provides.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(28)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 30256, RefRangeEnd = 30284, XrefRangeStart = 30256, XrefRangeEnd = 30284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool Weaved() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint exceptionPtr;
        nint* args = null;
        // il2cpp_object_get_virtual_method picks the override for this object's runtime class, so
        // a derived native class answers with its own method.
        nint resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), CollectionBottle.NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exceptionPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        // The result is a boxed bool; its payload is copied out after the exception check.
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(resultPtr);
    }
    /// <summary>
    /// Reads the pink amount through a separate native accessor. The raw m_PinkJellyAmount property
    /// further down reads the same field without running any native code.
    /// </summary>
    public unsafe int Networkm_PinkJellyAmount {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 90421, RefRangeEnd = 90422, XrefRangeStart = 90421, XrefRangeEnd = 90422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint exceptionPtr;
            nint* args = null;
            // Invokes the native Network-prefixed getter; it has no arguments.
            nint resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CollectionBottle.NativeMethodInfoPtr_get_Networkm_PinkJellyAmount_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // Returns the unboxed int.
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(resultPtr);
        }
    }
    /// <summary>
    /// Blue counterpart of Networkm_PinkJellyAmount, using its own getter handle.
    /// </summary>
    public unsafe int Networkm_BlueJellyAmount {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 271493, RefRangeEnd = 271494, XrefRangeStart = 271493, XrefRangeEnd = 271494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint exceptionPtr;
            nint* args = null;
            // Runs the native accessor for the blue amount.
            nint resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CollectionBottle.NativeMethodInfoPtr_get_Networkm_BlueJellyAmount_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(resultPtr);
        }
    }
    /// <summary>
    /// Green counterpart; only the handle differs.
    /// </summary>
    public unsafe int Networkm_GreenJellyAmount {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint exceptionPtr;
            nint* args = null;
            // Runs the native accessor for the green amount.
            nint resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CollectionBottle.NativeMethodInfoPtr_get_Networkm_GreenJellyAmount_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(resultPtr);
        }
    }
    /// <summary>
    /// Reads the bottle index through the native Network-prefixed accessor.
    /// </summary>
    public unsafe int Networkm_CurrentBottleIndex {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint exceptionPtr;
            nint* args = null;
            // No arguments; the result is the boxed int index.
            nint resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CollectionBottle.NativeMethodInfoPtr_get_Networkm_CurrentBottleIndex_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // A negative or out-of-range index is passed through unchanged; this wrapper does no
            // range check.
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(resultPtr);
        }
    }
    /// <summary>
    /// Runs the native body of TargetAddLiquid directly on this instance with the given connection;
    /// no message is built or sent by this wrapper.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330415, XrefRangeEnd = 330422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UserCode_TargetAddLiquid__NetworkConnectionToClient(Mirror.NetworkConnectionToClient conn) {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint exceptionPtr;
        // The connection is passed as one pointer slot; a null connection becomes zero.
        nint* args = stackalloc nint[1];
        *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)conn);
        // Calls the native user-code body; exceptions come back through exceptionPtr.
        nint resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CollectionBottle.NativeMethodInfoPtr_UserCode_TargetAddLiquid__NetworkConnectionToClient_Protected_Void_NetworkConnectionToClient_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exceptionPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
    /// <summary>
    /// Static entry point that takes the target behaviour, a message reader and the sender's
    /// connection, and passes all three to the native static method.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330422, XrefRangeEnd = 330441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void InvokeUserCode_TargetAddLiquid__NetworkConnectionToClient(Mirror.NetworkBehaviour obj, Mirror.NetworkReader reader, Mirror.NetworkConnectionToClient senderConnection) {
        nint exceptionPtr;
        // Three pointer-sized slots in declaration order: behaviour, reader, sender connection.
        // Each is stored with the plain conversion, so a null argument becomes zero.
        nint* args = stackalloc nint[3];
        *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)obj);
        *(nint*)((nuint)(nint)args + checked((nuint)1u * (nuint)unchecked((uint)sizeof(nint)))) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)reader);
        *(nint*)((nuint)(nint)args + checked((nuint)2u * (nuint)unchecked((uint)sizeof(nint)))) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)senderConnection);
        // The instance pointer is zero because the native method is static; the target object
        // travels in the first argument slot instead.
        nint resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CollectionBottle.NativeMethodInfoPtr_InvokeUserCode_TargetAddLiquid__NetworkConnectionToClient_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, (nint)0, (void**)args, out exceptionPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
    /// <summary>
    /// Wraps an existing native object by its pointer without allocating or constructing anything;
    /// the parameterless constructor and the object pool both depend on this path.
    /// </summary>
    public CollectionBottle(nint pointer) : base(pointer) {
    }
    /// <summary>
    /// Reference field holding a MeshRenderer; the get and set pattern here repeats for every
    /// reference field below.
    /// </summary>
    public unsafe UnityEngine.MeshRenderer jellyMesh {
        get {
            // The field address is the native instance address plus an offset that IL2CPP reports
            // for the cached field handle; the offset is asked for again on each access.
            nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CollectionBottle.NativeFieldInfoPtr_jellyMesh));
            // Reads the raw native object pointer stored in the field.
            nint objectPtr = *(nint*)fieldPtr;
            UnityEngine.MeshRenderer wrapper;
            // A zero pointer means the native field is null, and it is returned as managed null
            // rather than wrapped.
            if (objectPtr == 0) {
                wrapper = null;
            } else {
                // The object pool returns a managed wrapper for the native pointer, so repeated
                // reads can yield the same wrapper for the same object.
                wrapper = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.MeshRenderer>(objectPtr);
            }
            return wrapper;
        }
        set {
            // The setter resolves the instance pointer once and reuses it for both the owner and
            // the field address.
            nint instancePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // The store goes through the IL2CPP write barrier so the native garbage collector sees
            // the new reference; a null value stores zero and clears the field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instancePtr, (nint)((byte*)instancePtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CollectionBottle.NativeFieldInfoPtr_jellyMesh)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
    /// <summary>
    /// Second MeshRenderer reference field, read and written exactly like jellyMesh.
    /// </summary>
    public unsafe UnityEngine.MeshRenderer observerJellyMesh {
        get {
            // Same address arithmetic as jellyMesh, with this field's handle.
            nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CollectionBottle.NativeFieldInfoPtr_observerJellyMesh));
            nint objectPtr = *(nint*)fieldPtr;
            UnityEngine.MeshRenderer wrapper;
            if (objectPtr == 0) {
                wrapper = null;
            } else {
                wrapper = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.MeshRenderer>(objectPtr);
            }
            return wrapper;
        }
        set {
            // Writing through this setter replaces the native reference; the renderer object
            // itself is not copied.
            nint instancePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instancePtr, (nint)((byte*)instancePtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CollectionBottle.NativeFieldInfoPtr_observerJellyMesh)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
    /// <summary>
    /// Holds an AudioClip reference; reading it gives a wrapper over the native clip.
    /// </summary>
    public unsafe UnityEngine.AudioClip fillSfx {
        get {
            // Address is instance plus this field's offset.
            nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CollectionBottle.NativeFieldInfoPtr_fillSfx));
            nint objectPtr = *(nint*)fieldPtr;
            UnityEngine.AudioClip wrapper;
            if (objectPtr == 0) {
                wrapper = null;
            } else {
                wrapper = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AudioClip>(objectPtr);
            }
            return wrapper;
        }
        set {
            nint instancePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // The write barrier call is needed here as for every reference-typed field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instancePtr, (nint)((byte*)instancePtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CollectionBottle.NativeFieldInfoPtr_fillSfx)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
    /// <summary>
    /// Holds an AudioSource reference, which is a component rather than a clip.
    /// </summary>
    public unsafe UnityEngine.AudioSource drainingSfx {
        get {
            nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CollectionBottle.NativeFieldInfoPtr_drainingSfx));
            nint objectPtr = *(nint*)fieldPtr;
            UnityEngine.AudioSource wrapper;
            if (objectPtr == 0) {
                wrapper = null;
            } else {
                // Wraps the non-zero native pointer as an AudioSource.
                wrapper = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AudioSource>(objectPtr);
            }
            return wrapper;
        }
        set {
            nint instancePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instancePtr, (nint)((byte*)instancePtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CollectionBottle.NativeFieldInfoPtr_drainingSfx)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
    /// <summary>
    /// Holds a Transform reference.
    /// </summary>
    public unsafe UnityEngine.Transform fillEffect {
        get {
            nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CollectionBottle.NativeFieldInfoPtr_fillEffect));
            nint objectPtr = *(nint*)fieldPtr;
            UnityEngine.Transform wrapper;
            if (objectPtr == 0) {
                wrapper = null;
            } else {
                // Wraps the non-zero native pointer as a Transform.
                wrapper = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(objectPtr);
            }
            return wrapper;
        }
        set {
            nint instancePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instancePtr, (nint)((byte*)instancePtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CollectionBottle.NativeFieldInfoPtr_fillEffect)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
    /// <summary>
    /// Static int read straight from native static storage; there is no setter, so managed code can
    /// only read it.
    /// </summary>
    public static unsafe int MaxLiquid {
        get {
            int result;
            // il2cpp_field_static_get_value copies the field's bytes into the local, so the local
            // must match the native field's int size.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(CollectionBottle.NativeFieldInfoPtr_MaxLiquid, (void*)(&result));
            return result;
        }
    }
    /// <summary>
    /// Static float read the same way as MaxLiquid; the local is a float to match the four-byte
    /// native field.
    /// </summary>
    public static unsafe float MaxLiquidSize {
        get {
            float result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(CollectionBottle.NativeFieldInfoPtr_MaxLiquidSize, (void*)(&result));
            return result;
        }
    }
    /// <summary>
    /// Array of Material references. The wrapper refers to the native array itself, so writing
    /// elements through it changes the array the native object uses.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Material> tagsMaterial {
        get {
            nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CollectionBottle.NativeFieldInfoPtr_tagsMaterial));
            nint objectPtr = *(nint*)fieldPtr;
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Material> wrapper;
            if (objectPtr == 0) {
                wrapper = null;
            } else {
                // A non-zero pointer is wrapped as a reference array of Material.
                wrapper = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Material>>(objectPtr);
            }
            return wrapper;
        }
        set {
            nint instancePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Assigning swaps the whole array reference through the write barrier; null clears it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instancePtr, (nint)((byte*)instancePtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CollectionBottle.NativeFieldInfoPtr_tagsMaterial)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
    /// <summary>
    /// Array of Renderer references, handled like tagsMaterial.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Renderer> tagRenderers {
        get {
            nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CollectionBottle.NativeFieldInfoPtr_tagRenderers));
            nint objectPtr = *(nint*)fieldPtr;
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Renderer> wrapper;
            if (objectPtr == 0) {
                wrapper = null;
            } else {
                // Wraps the native array pointer for element access.
                wrapper = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Renderer>>(objectPtr);
            }
            return wrapper;
        }
        set {
            nint instancePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instancePtr, (nint)((byte*)instancePtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CollectionBottle.NativeFieldInfoPtr_tagRenderers)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
    /// <summary>
    /// Raw pink amount. Reads and writes copy the int directly, so no native setter, hook delegate
    /// or other native code runs on a write here.
    /// </summary>
    public unsafe int m_PinkJellyAmount {
        get {
            nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CollectionBottle.NativeFieldInfoPtr_m_PinkJellyAmount));
            // Reads four bytes at the field's offset.
            return *(int*)fieldPtr;
        }
        set {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CollectionBottle.NativeFieldInfoPtr_m_PinkJellyAmount)) = value;
        }
    }
    /// <summary>
    /// Raw blue amount, accessed exactly like m_PinkJellyAmount.
    /// </summary>
    public unsafe int m_BlueJellyAmount {
        get {
            nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CollectionBottle.NativeFieldInfoPtr_m_BlueJellyAmount));
            return *(int*)fieldPtr;
        }
        set {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CollectionBottle.NativeFieldInfoPtr_m_BlueJellyAmount)) = value;
        }
    }
    /// <summary>
    /// Raw green amount, accessed exactly like m_PinkJellyAmount.
    /// </summary>
    public unsafe int m_GreenJellyAmount {
        get {
            nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CollectionBottle.NativeFieldInfoPtr_m_GreenJellyAmount));
            return *(int*)fieldPtr;
        }
        set {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CollectionBottle.NativeFieldInfoPtr_m_GreenJellyAmount)) = value;
        }
    }
    /// <summary>
    /// Raw bottle index; writing it changes only memory, with nothing on the native side run or
    /// told.
    /// </summary>
    public unsafe int m_CurrentBottleIndex {
        get {
            nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CollectionBottle.NativeFieldInfoPtr_m_CurrentBottleIndex));
            return *(int*)fieldPtr;
        }
        set {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CollectionBottle.NativeFieldInfoPtr_m_CurrentBottleIndex)) = value;
        }
    }
    /// <summary>
    /// Material reference field, handled like the other reference fields.
    /// </summary>
    public unsafe UnityEngine.Material jellyMaterial {
        get {
            nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CollectionBottle.NativeFieldInfoPtr_jellyMaterial));
            nint objectPtr = *(nint*)fieldPtr;
            UnityEngine.Material wrapper;
            if (objectPtr == 0) {
                wrapper = null;
            } else {
                // Wraps the non-zero native pointer as a Material.
                wrapper = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Material>(objectPtr);
            }
            return wrapper;
        }
        set {
            nint instancePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instancePtr, (nint)((byte*)instancePtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CollectionBottle.NativeFieldInfoPtr_jellyMaterial)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
    /// <summary>
    /// Colour stored inline as a struct. The getter returns a copy, so changing a channel on the
    /// result leaves the field unchanged until the whole value is assigned back.
    /// </summary>
    public unsafe UnityEngine.Color jellyColor {
        get {
            nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CollectionBottle.NativeFieldInfoPtr_jellyColor));
            // Copies the whole Color out of native memory.
            return *(UnityEngine.Color*)fieldPtr;
        }
        set {
            *(UnityEngine.Color*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CollectionBottle.NativeFieldInfoPtr_jellyColor)) = value;
        }
    }
    /// <summary>
    /// Delegate reference taking two ints, paired with m_PinkJellyAmount. Reading it wraps the
    /// native delegate; null means none is stored.
    /// </summary>
    public unsafe Il2CppSystem.Action<int, int> _Mirror_SyncVarHookDelegate_m_PinkJellyAmount {
        get {
            nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CollectionBottle.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_PinkJellyAmount));
            nint objectPtr = *(nint*)fieldPtr;
            Il2CppSystem.Action<int, int> wrapper;
            if (objectPtr == 0) {
                wrapper = null;
            } else {
                // Wraps the stored native delegate as an Action<int, int>.
                wrapper = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<int, int>>(objectPtr);
            }
            return wrapper;
        }
        set {
            nint instancePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Setting stores another native delegate pointer through the write barrier; null
            // clears the field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instancePtr, (nint)((byte*)instancePtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CollectionBottle.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_PinkJellyAmount)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
    /// <summary>
    /// Delegate field paired with m_BlueJellyAmount; same access pattern.
    /// </summary>
    public unsafe Il2CppSystem.Action<int, int> _Mirror_SyncVarHookDelegate_m_BlueJellyAmount {
        get {
            nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CollectionBottle.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_BlueJellyAmount));
            nint objectPtr = *(nint*)fieldPtr;
            Il2CppSystem.Action<int, int> wrapper;
            if (objectPtr == 0) {
                wrapper = null;
            } else {
                wrapper = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<int, int>>(objectPtr);
            }
            return wrapper;
        }
        set {
            nint instancePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instancePtr, (nint)((byte*)instancePtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CollectionBottle.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_BlueJellyAmount)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
    /// <summary>
    /// Delegate field paired with m_GreenJellyAmount; same access pattern.
    /// </summary>
    public unsafe Il2CppSystem.Action<int, int> _Mirror_SyncVarHookDelegate_m_GreenJellyAmount {
        get {
            nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CollectionBottle.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_GreenJellyAmount));
            nint objectPtr = *(nint*)fieldPtr;
            Il2CppSystem.Action<int, int> wrapper;
            if (objectPtr == 0) {
                wrapper = null;
            } else {
                wrapper = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<int, int>>(objectPtr);
            }
            return wrapper;
        }
        set {
            nint instancePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instancePtr, (nint)((byte*)instancePtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CollectionBottle.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_GreenJellyAmount)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
    /// <summary>
    /// Delegate field paired with m_CurrentBottleIndex; same access pattern.
    /// </summary>
    public unsafe Il2CppSystem.Action<int, int> _Mirror_SyncVarHookDelegate_m_CurrentBottleIndex {
        get {
            nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CollectionBottle.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_CurrentBottleIndex));
            nint objectPtr = *(nint*)fieldPtr;
            Il2CppSystem.Action<int, int> wrapper;
            if (objectPtr == 0) {
                wrapper = null;
            } else {
                wrapper = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<int, int>>(objectPtr);
            }
            return wrapper;
        }
        set {
            nint instancePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // As with the other delegate setters, this stores a reference only; the delegate is
            // not invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instancePtr, (nint)((byte*)instancePtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CollectionBottle.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_CurrentBottleIndex)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
}
