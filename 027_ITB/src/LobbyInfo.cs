/// <summary>
/// Wraps a native IL2CPP object that describes a lobby: the wrapper holds only a pointer, and every
/// property reads or writes the native object's memory or calls into the native runtime. The static
/// constructor runs before any member is used; it resolves the native class, one handle per native
/// field and one handle per native method. Each field property adds the field's offset, looked up
/// from its handle, to the object's base pointer. Plain values are copied in and out directly,
/// while reference values go through a GC write barrier on set and the object pool on get. IsFull,
/// LevelLabel and LevelLabelWithName run the native getters through il2cpp_runtime_invoke and turn
/// native exceptions into managed ones.
/// </summary>
public class LobbyInfo : Il2CppSystem.Object {
    /// <summary>
    /// Handle for the native lobbyID field, set once in the static constructor. Each access passes
    /// it to il2cpp_field_get_offset, so a handle that failed to resolve breaks every property that
    /// uses it.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_lobbyID;

    private static readonly nint NativeFieldInfoPtr_name;

    private static readonly nint NativeFieldInfoPtr_hostName;

    private static readonly nint NativeFieldInfoPtr_note;

    private static readonly nint NativeFieldInfoPtr_levelInfo;

    private static readonly nint NativeFieldInfoPtr_levelTag;

    private static readonly nint NativeFieldInfoPtr_levelData;

    private static readonly nint NativeFieldInfoPtr_levelNumber;

    private static readonly nint NativeFieldInfoPtr_levelDisplayName;

    private static readonly nint NativeFieldInfoPtr_difficulty;

    private static readonly nint NativeFieldInfoPtr_status;

    private static readonly nint NativeFieldInfoPtr_players;

    private static readonly nint NativeFieldInfoPtr_maxPlayers;

    private static readonly nint NativeFieldInfoPtr_ping;

    private static readonly nint NativeFieldInfoPtr_isModded;

    private static readonly nint NativeFieldInfoPtr_isModdedLevel;

    private static readonly nint NativeFieldInfoPtr_mods;

    /// <summary>
    /// Handles for native methods, resolved by metadata token in the static constructor. They are
    /// passed to il2cpp_runtime_invoke together with the object pointer.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_IsFull_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_LevelLabel_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_get_LevelLabelWithName_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_TryParse_Public_Static_Boolean_CSteamID_Boolean_byref_LobbyInfo_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Steamworks.CSteamID lobbyID {
        get {
            // The field address is the object base plus the field offset. For example, an object
            // at 0x1000 with a field offset of 0x10 is read at 0x1010. The offset is looked up
            // again on every access rather than cached in the wrapper.
            nint num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LobbyInfo.NativeFieldInfoPtr_lobbyID));
            // Dereferencing a struct pointer yields a copy, so changing the returned CSteamID
            // leaves the native field unchanged until it is assigned back through the setter.
            return *(Steamworks.CSteamID*)num;
        }
        set {
            *(Steamworks.CSteamID*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LobbyInfo.NativeFieldInfoPtr_lobbyID)) = value;
        }
    }

    public unsafe string name {
        get {
            nint num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LobbyInfo.NativeFieldInfoPtr_name));
            // The field holds a pointer to a native string, and each read converts it into a new
            // managed string. Repeated reads therefore allocate, and editing the result never
            // reaches the native object.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)(void*)num);

        }
        set {
            // The base pointer is kept in a local because it is needed twice: as the owning object
            // for the barrier and to compute the field address.
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // The managed string is first converted into a newly allocated native string. The
            // pointer is then stored through il2cpp_gc_wbarrier_set_field, not a raw write, so the
            // garbage collector sees the new reference held by this object.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LobbyInfo.NativeFieldInfoPtr_name)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string hostName {
        get {
            nint num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LobbyInfo.NativeFieldInfoPtr_hostName));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)(void*)num);

        }
        set {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LobbyInfo.NativeFieldInfoPtr_hostName)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string note {
        get {
            nint num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LobbyInfo.NativeFieldInfoPtr_note));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)(void*)num);

        }
        set {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LobbyInfo.NativeFieldInfoPtr_note)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe ITB.Modding.SerializedModInfo levelInfo {
        get {
            nint num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LobbyInfo.NativeFieldInfoPtr_levelInfo));
            // The field stores a pointer to another native object. A zero pointer means the field
            // is empty and maps to null below.
            nint value = *(nint*)(void*)num;
            ITB.Modding.SerializedModInfo result;
            if (value != 0) {
                // A non-zero pointer is turned into a managed wrapper through the object pool
                // instead of the wrapper being built here, so callers get a wrapper object for the
                // same native instance.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ITB.Modding.SerializedModInfo>(value);
            }
            else {
                result = null;
            }
            return result;
        }
        set {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // The value is converted with Il2CppObjectBaseToPtr rather than the NotNull variant
            // used for this object, because the assigned value itself may be null. The native
            // field then refers to the same object the caller passed, so later changes to that
            // object are visible through this lobby.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LobbyInfo.NativeFieldInfoPtr_levelInfo)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Same string pattern as name: each read converts, and each write allocates a native string
    /// and stores it through the write barrier.
    /// </summary>
    public unsafe string levelTag {
        get {
            nint num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LobbyInfo.NativeFieldInfoPtr_levelTag));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)(void*)num);

        }
        set {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LobbyInfo.NativeFieldInfoPtr_levelTag)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same reference pattern as levelInfo: a zero pointer reads as null, and a write stores the
    /// given object's pointer through the write barrier.
    /// </summary>
    public unsafe ITB.Scenario.BasicLevelInfo levelData {
        get {
            nint num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LobbyInfo.NativeFieldInfoPtr_levelData));
            nint value = *(nint*)(void*)num;
            ITB.Scenario.BasicLevelInfo result;
            if (value != 0) {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ITB.Scenario.BasicLevelInfo>(value);
            }
            else {
                result = null;
            }
            return result;
        }
        set {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LobbyInfo.NativeFieldInfoPtr_levelData)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Held as a string, not a number, so a caller that compares or sorts by it must parse it
    /// first; the wrapper does no conversion.
    /// </summary>
    public unsafe string levelNumber {
        get {
            nint num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LobbyInfo.NativeFieldInfoPtr_levelNumber));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)(void*)num);

        }
        set {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LobbyInfo.NativeFieldInfoPtr_levelNumber)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string levelDisplayName {
        get {
            nint num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LobbyInfo.NativeFieldInfoPtr_levelDisplayName));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)(void*)num);

        }
        set {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LobbyInfo.NativeFieldInfoPtr_levelDisplayName)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The field bytes are reinterpreted as the managed Difficulty enum. This holds only while the
    /// managed enum has the same underlying size as the native field.
    /// </summary>
    public unsafe Difficulty difficulty {
        get {
            nint num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LobbyInfo.NativeFieldInfoPtr_difficulty));
            // Any value stored natively comes back, including one that matches no named Difficulty
            // member, because no range check is made.
            return *(Difficulty*)num;
        }
        set {
            *(Difficulty*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LobbyInfo.NativeFieldInfoPtr_difficulty)) = value;
        }
    }

    /// <summary>
    /// Read and written the same way as difficulty; the stored value is returned as it is, whether
    /// or not LobbyStatus names it.
    /// </summary>
    public unsafe LobbyStatus status {
        get {
            nint num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LobbyInfo.NativeFieldInfoPtr_status));
            return *(LobbyStatus*)num;
        }
        set {
            *(LobbyStatus*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LobbyInfo.NativeFieldInfoPtr_status)) = value;
        }
    }

        /// <summary>
        /// A 32-bit integer copied straight from the native field. The setter performs no range
        /// checks, so a negative count or a count above maxPlayers is stored unchanged.
        /// </summary>
        public unsafe int players {
            get {
                nint num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LobbyInfo.NativeFieldInfoPtr_players));
                return *(int*)num;
            }
            set {
                *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LobbyInfo.NativeFieldInfoPtr_players)) = value;
            }
        }

        /// <summary>
        /// Raw 32-bit copy like players. Nothing here keeps players at or below this value.
        /// </summary>
        public unsafe int maxPlayers {
            get {
                nint num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LobbyInfo.NativeFieldInfoPtr_maxPlayers));
                return *(int*)num;
            }
            set {
                *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LobbyInfo.NativeFieldInfoPtr_maxPlayers)) = value;
            }
        }

        /// <summary>
        /// Raw 32-bit integer with no conversion or clamping. The code gives it no unit.
        /// </summary>
        public unsafe int ping {
            get {
                nint num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LobbyInfo.NativeFieldInfoPtr_ping));
                return *(int*)num;
            }
            set {
                *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LobbyInfo.NativeFieldInfoPtr_ping)) = value;
            }
        }

        /// <summary>
        /// Read through a bool pointer, which in C# covers one byte. This matches the native field
        /// only while the native bool is also one byte wide.
        /// </summary>
        public unsafe bool isModded {
            get {
                nint num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LobbyInfo.NativeFieldInfoPtr_isModded));
                return *(bool*)num;
            }
            set {
                *(bool*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LobbyInfo.NativeFieldInfoPtr_isModded)) = value;
            }
        }

        /// <summary>
        /// Same one-byte read and write as isModded, on a separate native field.
        /// </summary>
        public unsafe bool isModdedLevel {
            get {
                nint num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LobbyInfo.NativeFieldInfoPtr_isModdedLevel));
                return *(bool*)num;
            }
            set {
                *(bool*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LobbyInfo.NativeFieldInfoPtr_isModdedLevel)) = value;
            }
        }

    /// <summary>
    /// The field holds a pointer to a native array of SerializedModInfo references. A zero pointer
    /// reads as null and is distinct from an empty array.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ITB.Modding.SerializedModInfo> mods {
        get {
            nint num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LobbyInfo.NativeFieldInfoPtr_mods));
            nint value = *(nint*)(void*)num;
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ITB.Modding.SerializedModInfo> result;
            if (value != 0) {
                // The array wrapper reads and writes elements in native memory, so changes made
                // through it change the lobby's array itself.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ITB.Modding.SerializedModInfo>>(value);
            }
            else {
                result = null;
            }
            return result;
        }
        set {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Only the array pointer is stored, so the lobby and the caller share one native array
            // afterwards. A null value is converted to a zero pointer and clears the field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LobbyInfo.NativeFieldInfoPtr_mods)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Computed by the native getter, not by this wrapper, so the result follows whatever the
    /// native code checks at call time.
    /// </summary>
    public unsafe bool IsFull
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 316038, RefRangeEnd = 316039, XrefRangeStart = 316038, XrefRangeEnd = 316038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint intPtr;
            // Arguments are null because the getter takes none. The native call returns a boxed
            // object, and any thrown exception comes back through the out pointer.
            nint value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LobbyInfo.NativeMethodInfoPtr_get_IsFull_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out intPtr);
            // The exception is checked before the result is used, because after a native throw the
            // returned pointer does not hold a valid boxed value to unbox.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_object_unbox returns a pointer to the boxed bool's payload, which is then
            // dereferenced to produce the managed value.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
        }
    }
    /// <summary>
    /// Runs the native getter and converts the native string it returns into a new managed string
    /// on every read.
    /// </summary>
    public unsafe string LevelLabel
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 316050, RefRangeEnd = 316051, XrefRangeStart = 316039, XrefRangeEnd = 316050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint intPtr;
            // Null arguments because the getter takes none. The result is a native string pointer,
            // not a boxed value, so no unboxing is needed.
            nint value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LobbyInfo.NativeMethodInfoPtr_get_LevelLabel_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out intPtr);
            // A native exception is raised as a managed one here, before the returned pointer is
            // converted.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
        }
    }
    /// <summary>
    /// Follows the same call sequence as LevelLabel but invokes a separate native getter; each read
    /// runs native code again.
    /// </summary>
    public unsafe string LevelLabelWithName
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316051, XrefRangeEnd = 316069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint intPtr;
            // The getter runs on this object's native instance with no arguments, and any
            // exception is reported through intPtr.
            nint value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LobbyInfo.NativeMethodInfoPtr_get_LevelLabelWithName_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
        }
    }

    /// <summary>
    /// il2cpp_object_new allocates a zero-filled native instance, and the pointer constructor binds
    /// this wrapper to it. Only after binding can the native constructor be invoked on the new
    /// object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(3940), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LobbyInfo() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<LobbyInfo>.NativeClassPtr)) // Metadata: System.Void LobbyInfo::.ctor()
    {
        nint intPtr;
        // Runs the native instance constructor so that native field initialisers apply. Without
        // this call every field would keep its zeroed bytes.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LobbyInfo.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out intPtr);
        // If the native constructor throws, the exception surfaces here, after the native object
        // has already been allocated and bound to this wrapper.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    /// <summary>
    /// Binds the wrapper to an existing native object at the given pointer. No native constructor
    /// runs, so the object's current field values are kept.
    /// </summary>
    public LobbyInfo(System.IntPtr pointer) : base(pointer)
    {
    }
    static LobbyInfo()
    {
        // The class pointer is stored in the shared per-type store. il2cpp_object_new and every
        // field and method lookup below read it from there.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<LobbyInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LobbyInfo");
        // Runs the native class's static initialisation before any handles are read. The class
        // must be ready before its fields and methods are accessed.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LobbyInfo>.NativeClassPtr);
        // Field handles are resolved by name, so each string must match the native field name
        // exactly or that property's offset lookup fails.
        LobbyInfo.NativeFieldInfoPtr_lobbyID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LobbyInfo>.NativeClassPtr, "lobbyID");
        LobbyInfo.NativeFieldInfoPtr_name = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LobbyInfo>.NativeClassPtr, "name");
        LobbyInfo.NativeFieldInfoPtr_hostName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LobbyInfo>.NativeClassPtr, "hostName");
        LobbyInfo.NativeFieldInfoPtr_note = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LobbyInfo>.NativeClassPtr, "note");
        LobbyInfo.NativeFieldInfoPtr_levelInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LobbyInfo>.NativeClassPtr, "levelInfo");
        LobbyInfo.NativeFieldInfoPtr_levelTag = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LobbyInfo>.NativeClassPtr, "levelTag");
        LobbyInfo.NativeFieldInfoPtr_levelData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LobbyInfo>.NativeClassPtr, "levelData");
        LobbyInfo.NativeFieldInfoPtr_levelNumber = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LobbyInfo>.NativeClassPtr, "levelNumber");
        LobbyInfo.NativeFieldInfoPtr_levelDisplayName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LobbyInfo>.NativeClassPtr, "levelDisplayName");
        LobbyInfo.NativeFieldInfoPtr_difficulty = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LobbyInfo>.NativeClassPtr, "difficulty");
        LobbyInfo.NativeFieldInfoPtr_status = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LobbyInfo>.NativeClassPtr, "status");
        LobbyInfo.NativeFieldInfoPtr_players = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LobbyInfo>.NativeClassPtr, "players");
        LobbyInfo.NativeFieldInfoPtr_maxPlayers = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LobbyInfo>.NativeClassPtr, "maxPlayers");
        LobbyInfo.NativeFieldInfoPtr_ping = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LobbyInfo>.NativeClassPtr, "ping");
        LobbyInfo.NativeFieldInfoPtr_isModded = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LobbyInfo>.NativeClassPtr, "isModded");
        LobbyInfo.NativeFieldInfoPtr_isModdedLevel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LobbyInfo>.NativeClassPtr, "isModdedLevel");
        LobbyInfo.NativeFieldInfoPtr_mods = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LobbyInfo>.NativeClassPtr, "mods");
        // Method handles are resolved by metadata token rather than by name, so these numbers must
        // match the metadata of the loaded native assembly.
        LobbyInfo.NativeMethodInfoPtr_get_IsFull_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LobbyInfo>.NativeClassPtr, 100671442);
        LobbyInfo.NativeMethodInfoPtr_get_LevelLabel_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LobbyInfo>.NativeClassPtr, 100671443);
        LobbyInfo.NativeMethodInfoPtr_get_LevelLabelWithName_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LobbyInfo>.NativeClassPtr, 100671444);
        LobbyInfo.NativeMethodInfoPtr_TryParse_Public_Static_Boolean_CSteamID_Boolean_byref_LobbyInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LobbyInfo>.NativeClassPtr, 100671445);
        // The constructor handle is resolved last. The parameterless managed constructor uses it
        // after allocating a new native object.
        LobbyInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LobbyInfo>.NativeClassPtr, 100671446);
    }
}
