/*
 * Exposes a game class's static LayerMask settings to managed code by calling into the IL2CPP
 * runtime. The static constructor resolves the native class, runs its class initializer, and then
 * looks up one field handle and one getter/setter method handle per layer. Every later read
 * depends on those handles. Each public property invokes the native static getter, rethrows any
 * native exception and unboxes the returned LayerMask. Each _..._BackingField property instead
 * copies the static field's storage directly, without running getter code.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;
using UnityEngine;

/// <summary>
/// Abstract managed proxy for the native class. Every property is static and reads through handles
/// held in static fields, so callers never need an instance to use them.
/// </summary>
public abstract class GameLayers : Il2CppSystem.Object
{
    /// <summary>
    /// Passes an existing native object pointer to the base wrapper unchanged. Nothing on the
    /// native side is created here.
    /// </summary>
    public GameLayers(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// C# runs this once, before the first access to any static member, so every handle below is
    /// set before any property body can use it.
    /// </summary>
    static GameLayers()
    {
        // Resolves the native class from the game assembly by name and stores it in the shared
        // per-type pointer store, which other interop code consults for this type. The lookups
        // below all depend on this pointer, so it must come first.
        Il2CppClassPointerStore<GameLayers>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GameLayers");
        // Runs the native class initializer so the class's static fields hold their initialized
        // values. The direct field reads further down rely on this, and without it they could
        // observe storage that was never set up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameLayers>.NativeClassPtr);
        // Local copy of the class pointer, used by all the field and method lookups that follow.
        IntPtr classPtr = Il2CppClassPointerStore<GameLayers>.NativeClassPtr;

        // Field handles are found by name. The names follow C#'s auto-property backing-field form,
        // "<Name>k__BackingField", so each one addresses the storage behind one native static
        // property.
        NativeFieldInfoPtr__CollisionLayers_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<CollisionLayers>k__BackingField");
        NativeFieldInfoPtr__EnemyVisionLayers_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<EnemyVisionLayers>k__BackingField");
        NativeFieldInfoPtr__DefaultLayer_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<DefaultLayer>k__BackingField");
        NativeFieldInfoPtr__RoofLayer_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<RoofLayer>k__BackingField");
        NativeFieldInfoPtr__PlayerLayer_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<PlayerLayer>k__BackingField");
        NativeFieldInfoPtr__InteractLayers_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<InteractLayers>k__BackingField");
        NativeFieldInfoPtr__RadiationLayer_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<RadiationLayer>k__BackingField");
        NativeFieldInfoPtr__DoorLayer_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<DoorLayer>k__BackingField");
        NativeFieldInfoPtr__EnemyLayer_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<EnemyLayer>k__BackingField");
        NativeFieldInfoPtr__ItemLayer_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ItemLayer>k__BackingField");
        NativeFieldInfoPtr__LocalPlayerRenderer_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<LocalPlayerRenderer>k__BackingField");
        NativeFieldInfoPtr__ItemPropLayer_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ItemPropLayer>k__BackingField");
        NativeFieldInfoPtr__InteractableItemLayer_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<InteractableItemLayer>k__BackingField");
        // Last of the fourteen field lookups. There is one for each property declared below.
        NativeFieldInfoPtr__AllPlayersType_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<AllPlayersType>k__BackingField");

        // Method handles are found by numeric metadata token rather than by name. Each getter and
        // its setter use consecutive tokens, and a lookup only finds the intended method when the
        // token matches the loaded assembly's metadata.
        NativeMethodInfoPtr_get_CollisionLayers_Public_Static_get_LayerMask_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667764);
        // Setter handles are resolved here alongside the getters and stored in the fields at the
        // end of the class.
        NativeMethodInfoPtr_set_CollisionLayers_Private_Static_set_Void_LayerMask_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667765);
        NativeMethodInfoPtr_get_EnemyVisionLayers_Public_Static_get_LayerMask_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667766);
        NativeMethodInfoPtr_set_EnemyVisionLayers_Private_Static_set_Void_LayerMask_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667767);
        NativeMethodInfoPtr_get_DefaultLayer_Public_Static_get_LayerMask_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667768);
        NativeMethodInfoPtr_set_DefaultLayer_Private_Static_set_Void_LayerMask_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667769);
        NativeMethodInfoPtr_get_RoofLayer_Public_Static_get_LayerMask_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667770);
        NativeMethodInfoPtr_set_RoofLayer_Private_Static_set_Void_LayerMask_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667771);
        NativeMethodInfoPtr_get_PlayerLayer_Public_Static_get_LayerMask_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667772);
        NativeMethodInfoPtr_set_PlayerLayer_Private_Static_set_Void_LayerMask_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667773);
        NativeMethodInfoPtr_get_InteractLayers_Public_Static_get_LayerMask_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667774);
        NativeMethodInfoPtr_set_InteractLayers_Private_Static_set_Void_LayerMask_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667775);
        NativeMethodInfoPtr_get_RadiationLayer_Public_Static_get_LayerMask_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667776);
        NativeMethodInfoPtr_set_RadiationLayer_Private_Static_set_Void_LayerMask_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667777);
        NativeMethodInfoPtr_get_DoorLayer_Public_Static_get_LayerMask_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667778);
        NativeMethodInfoPtr_set_DoorLayer_Private_Static_set_Void_LayerMask_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667779);
        NativeMethodInfoPtr_get_EnemyLayer_Public_Static_get_LayerMask_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667780);
        NativeMethodInfoPtr_set_EnemyLayer_Private_Static_set_Void_LayerMask_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667781);
        NativeMethodInfoPtr_get_ItemLayer_Public_Static_get_LayerMask_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667782);
        NativeMethodInfoPtr_set_ItemLayer_Private_Static_set_Void_LayerMask_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667783);
        NativeMethodInfoPtr_get_LocalPlayerRenderer_Public_Static_get_LayerMask_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667784);
        NativeMethodInfoPtr_set_LocalPlayerRenderer_Private_Static_set_Void_LayerMask_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667785);
        NativeMethodInfoPtr_get_ItemPropLayer_Public_Static_get_LayerMask_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667786);
        NativeMethodInfoPtr_set_ItemPropLayer_Private_Static_set_Void_LayerMask_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667787);
        NativeMethodInfoPtr_get_InteractableItemLayer_Public_Static_get_LayerMask_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667788);
        NativeMethodInfoPtr_set_InteractableItemLayer_Private_Static_set_Void_LayerMask_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667789);
        NativeMethodInfoPtr_get_AllPlayersType_Public_Static_get_LayerMask_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667790);
        NativeMethodInfoPtr_set_AllPlayersType_Private_Static_set_Void_LayerMask_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667791);
    }

    /// <summary>
    /// Returns the current collision mask by running the native static getter on every read.
    /// Nothing is cached, so a value changed on the native side is seen on the next access.
    /// </summary>
    public static unsafe LayerMask CollisionLayers
    {
        // These attributes carry cross-reference data for Il2CppInterop tooling. They do not
        // change what the getter returns.
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273497, XrefRangeEnd = 273501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            // Receives a native exception pointer, which stays zero when the native call completes
            // normally.
            IntPtr exception;
            // IntPtr.Zero is passed as the instance because the getter is static, and null as the
            // argument list because it takes no parameters. The result comes back as a boxed
            // native object.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CollisionLayers_Public_Static_get_LayerMask_0, IntPtr.Zero, null, out exception);
            // Throws a managed wrapper of any native exception before the result is touched.
            // Unboxing first would dereference a result that a failed call never produced.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox yields a pointer to the boxed value's bytes, and the dereference
            // copies them into a managed LayerMask. This works because LayerMask is a single int
            // mask. For example, layers 0 and 3 set give 1<<0 | 1<<3 = 9.
            return *(LayerMask*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Same invoke, check and unbox path as CollisionLayers, applied to the enemy vision mask
    /// getter.
    /// </summary>
    public static unsafe LayerMask EnemyVisionLayers
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273505, XrefRangeEnd = 273509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            // Stays zero unless the native getter throws, in which case the next call after the
            // invoke raises it.
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EnemyVisionLayers_Public_Static_get_LayerMask_0, IntPtr.Zero, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(LayerMask*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Reads the default layer mask through its native getter. The value is a LayerMask, so callers
    /// get a bit mask rather than a layer index.
    /// </summary>
    public static unsafe LayerMask DefaultLayer
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273513, XrefRangeEnd = 273517, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            IntPtr exception;
            // A static call with no arguments, like every getter in this class.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DefaultLayer_Public_Static_get_LayerMask_0, IntPtr.Zero, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(LayerMask*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Reads the roof layer mask through the native getter, with the same exception check before
    /// unboxing.
    /// </summary>
    public static unsafe LayerMask RoofLayer
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273521, XrefRangeEnd = 273525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RoofLayer_Public_Static_get_LayerMask_0, IntPtr.Zero, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(LayerMask*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Reads the player layer mask by invoking the native getter. Each access costs one runtime
    /// invoke plus an unbox.
    /// </summary>
    public static unsafe LayerMask PlayerLayer
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273529, XrefRangeEnd = 273533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayerLayer_Public_Static_get_LayerMask_0, IntPtr.Zero, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(LayerMask*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Reads the interact mask through the native getter. Combining it with other masks is a plain
    /// bitwise OR on LayerMask.value; for example, 4 | 8 = 12 selects layers 2 and 3.
    /// </summary>
    public static unsafe LayerMask InteractLayers
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273537, XrefRangeEnd = 273541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InteractLayers_Public_Static_get_LayerMask_0, IntPtr.Zero, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(LayerMask*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Reads the radiation layer mask through its native getter, using the same handle-invoke-unbox
    /// sequence.
    /// </summary>
    public static unsafe LayerMask RadiationLayer
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273545, XrefRangeEnd = 273549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RadiationLayer_Public_Static_get_LayerMask_0, IntPtr.Zero, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(LayerMask*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Reads the door layer mask through its native getter.
    /// </summary>
    public static unsafe LayerMask DoorLayer
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273553, XrefRangeEnd = 273557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            IntPtr exception;
            // Uses the handle resolved from the matching consecutive token in the static
            // constructor.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DoorLayer_Public_Static_get_LayerMask_0, IntPtr.Zero, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(LayerMask*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Reads the enemy layer mask through its native getter.
    /// </summary>
    public static unsafe LayerMask EnemyLayer
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273561, XrefRangeEnd = 273565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EnemyLayer_Public_Static_get_LayerMask_0, IntPtr.Zero, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(LayerMask*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Reads the item layer mask through its native getter.
    /// </summary>
    public static unsafe LayerMask ItemLayer
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273569, XrefRangeEnd = 273573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemLayer_Public_Static_get_LayerMask_0, IntPtr.Zero, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(LayerMask*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Reads the native property of this name. Like every property here, it is typed LayerMask.
    /// </summary>
    public static unsafe LayerMask LocalPlayerRenderer
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273577, XrefRangeEnd = 273581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalPlayerRenderer_Public_Static_get_LayerMask_0, IntPtr.Zero, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(LayerMask*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Reads the item prop layer mask through its native getter.
    /// </summary>
    public static unsafe LayerMask ItemPropLayer
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273585, XrefRangeEnd = 273589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemPropLayer_Public_Static_get_LayerMask_0, IntPtr.Zero, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(LayerMask*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Reads the interactable item mask through its native getter.
    /// </summary>
    public static unsafe LayerMask InteractableItemLayer
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273593, XrefRangeEnd = 273597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InteractableItemLayer_Public_Static_get_LayerMask_0, IntPtr.Zero, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(LayerMask*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Reads the native property of this name. Its value is a LayerMask like all the others and is
    /// unboxed the same way.
    /// </summary>
    public static unsafe LayerMask AllPlayersType
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273601, XrefRangeEnd = 273605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AllPlayersType_Public_Static_get_LayerMask_0, IntPtr.Zero, null, out exception);
            // Any native exception surfaces here as a managed exception, so the return line below
            // only runs after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(LayerMask*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Reads the static backing field directly with il2cpp_field_static_get_value, which copies the
    /// field's bytes into value. No native method runs, so there is no exception pointer to check,
    /// unlike CollisionLayers.
    /// </summary>
    public static unsafe LayerMask _CollisionLayers_k__BackingField
    {
        get
        {
            LayerMask value;
            // The copy size comes from the native field's type. The managed LayerMask must
            // therefore have the same layout, one int, or neighbouring stack memory would be
            // written.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__CollisionLayers_k__BackingField, &value);
            return value;
        }
    }

    /// <summary>
    /// Direct static field read for the enemy vision mask. It bypasses the native getter entirely.
    /// </summary>
    public static unsafe LayerMask _EnemyVisionLayers_k__BackingField
    {
        get
        {
            LayerMask value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__EnemyVisionLayers_k__BackingField, &value);
            return value;
        }
    }

    /// <summary>
    /// Direct read of the default layer's backing storage, copied into a local LayerMask.
    /// </summary>
    public static unsafe LayerMask _DefaultLayer_k__BackingField
    {
        get
        {
            LayerMask value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__DefaultLayer_k__BackingField, &value);
            return value;
        }
    }

    /// <summary>
    /// Direct read of the roof layer's backing storage.
    /// </summary>
    public static unsafe LayerMask _RoofLayer_k__BackingField
    {
        get
        {
            LayerMask value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__RoofLayer_k__BackingField, &value);
            return value;
        }
    }

    /// <summary>
    /// Direct read of the player layer's backing storage. It depends on the class initializer
    /// having run in the static constructor.
    /// </summary>
    public static unsafe LayerMask _PlayerLayer_k__BackingField
    {
        get
        {
            LayerMask value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__PlayerLayer_k__BackingField, &value);
            return value;
        }
    }

    /// <summary>
    /// Direct read of the interact mask's backing storage.
    /// </summary>
    public static unsafe LayerMask _InteractLayers_k__BackingField
    {
        get
        {
            LayerMask value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__InteractLayers_k__BackingField, &value);
            return value;
        }
    }

    /// <summary>
    /// Direct read of the radiation layer's backing storage.
    /// </summary>
    public static unsafe LayerMask _RadiationLayer_k__BackingField
    {
        get
        {
            LayerMask value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__RadiationLayer_k__BackingField, &value);
            return value;
        }
    }

    /// <summary>
    /// Direct read of the door layer's backing storage.
    /// </summary>
    public static unsafe LayerMask _DoorLayer_k__BackingField
    {
        get
        {
            LayerMask value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__DoorLayer_k__BackingField, &value);
            return value;
        }
    }

    /// <summary>
    /// Direct read of the enemy layer's backing storage.
    /// </summary>
    public static unsafe LayerMask _EnemyLayer_k__BackingField
    {
        get
        {
            LayerMask value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__EnemyLayer_k__BackingField, &value);
            return value;
        }
    }

    /// <summary>
    /// Direct read of the item layer's backing storage.
    /// </summary>
    public static unsafe LayerMask _ItemLayer_k__BackingField
    {
        get
        {
            LayerMask value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__ItemLayer_k__BackingField, &value);
            return value;
        }
    }

    /// <summary>
    /// Direct read of the backing storage behind the LocalPlayerRenderer property.
    /// </summary>
    public static unsafe LayerMask _LocalPlayerRenderer_k__BackingField
    {
        get
        {
            LayerMask value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__LocalPlayerRenderer_k__BackingField, &value);
            return value;
        }
    }

    /// <summary>
    /// Direct read of the item prop layer's backing storage.
    /// </summary>
    public static unsafe LayerMask _ItemPropLayer_k__BackingField
    {
        get
        {
            LayerMask value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__ItemPropLayer_k__BackingField, &value);
            return value;
        }
    }

    /// <summary>
    /// Direct read of the interactable item mask's backing storage.
    /// </summary>
    public static unsafe LayerMask _InteractableItemLayer_k__BackingField
    {
        get
        {
            LayerMask value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__InteractableItemLayer_k__BackingField, &value);
            return value;
        }
    }

    /// <summary>
    /// Direct read of the backing storage behind the AllPlayersType property, the last of the
    /// fourteen field wrappers.
    /// </summary>
    public static unsafe LayerMask _AllPlayersType_k__BackingField
    {
        get
        {
            LayerMask value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__AllPlayersType_k__BackingField, &value);
            return value;
        }
    }

    /// <summary>
    /// Native field handles, written once by the static constructor and read by the matching
    /// _..._BackingField properties. Being readonly, they cannot be reassigned after type
    /// initialization.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__CollisionLayers_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__EnemyVisionLayers_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__DefaultLayer_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__RoofLayer_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__PlayerLayer_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__InteractLayers_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__RadiationLayer_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__DoorLayer_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__EnemyLayer_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__ItemLayer_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__LocalPlayerRenderer_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__ItemPropLayer_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__InteractableItemLayer_k__BackingField;

    /// <summary>
    /// Last field handle. Its lookup uses the same name-based form as the others.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__AllPlayersType_k__BackingField;

    /// <summary>
    /// Native method handles, one getter and one setter per property, written once by the static
    /// constructor from consecutive metadata tokens.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_CollisionLayers_Public_Static_get_LayerMask_0;

    /// <summary>
    /// Handle to the native setter, which is labelled Private in its name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_set_CollisionLayers_Private_Static_set_Void_LayerMask_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_EnemyVisionLayers_Public_Static_get_LayerMask_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_EnemyVisionLayers_Private_Static_set_Void_LayerMask_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_DefaultLayer_Public_Static_get_LayerMask_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_DefaultLayer_Private_Static_set_Void_LayerMask_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_RoofLayer_Public_Static_get_LayerMask_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_RoofLayer_Private_Static_set_Void_LayerMask_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_PlayerLayer_Public_Static_get_LayerMask_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_PlayerLayer_Private_Static_set_Void_LayerMask_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_InteractLayers_Public_Static_get_LayerMask_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_InteractLayers_Private_Static_set_Void_LayerMask_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_RadiationLayer_Public_Static_get_LayerMask_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_RadiationLayer_Private_Static_set_Void_LayerMask_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_DoorLayer_Public_Static_get_LayerMask_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_DoorLayer_Private_Static_set_Void_LayerMask_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_EnemyLayer_Public_Static_get_LayerMask_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_EnemyLayer_Private_Static_set_Void_LayerMask_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ItemLayer_Public_Static_get_LayerMask_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_ItemLayer_Private_Static_set_Void_LayerMask_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_LocalPlayerRenderer_Public_Static_get_LayerMask_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_LocalPlayerRenderer_Private_Static_set_Void_LayerMask_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ItemPropLayer_Public_Static_get_LayerMask_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_ItemPropLayer_Private_Static_set_Void_LayerMask_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_InteractableItemLayer_Public_Static_get_LayerMask_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_InteractableItemLayer_Private_Static_set_Void_LayerMask_0;

    /// <summary>
    /// Getter handle used by the AllPlayersType property.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_AllPlayersType_Public_Static_get_LayerMask_0;

    /// <summary>
    /// Final setter handle, resolved from the last token looked up in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_set_AllPlayersType_Private_Static_set_Void_LayerMask_0;
}
