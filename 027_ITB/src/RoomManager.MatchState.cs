public partial class RoomManager : Mirror.NetworkBehaviour
{
    /// <summary>
    /// The getter and setter work on the native bool in place, at the object's base pointer plus
    /// the offset that il2cpp_field_get_offset returns for NativeFieldInfoPtr_m_GameOver. The
    /// offset is looked up again on every access and is not cached. Il2CppObjectBaseToPtrNotNull
    /// rejects a wrapper that has no native object behind it.
    /// </summary>
    public unsafe bool m_GameOver
    {
        get
        {
            nint valuePointer = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RoomManager.NativeFieldInfoPtr_m_GameOver));
            // The value is read as a one-byte bool straight from native memory, and the wrapper
            // keeps no copy, so each get sees the value the game holds at that moment.
            return *(bool*)valuePointer;
        }
        // The write goes directly into native memory with no GC write barrier. That is enough here
        // because a bool holds no object reference.
        set
        {
            *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RoomManager.NativeFieldInfoPtr_m_GameOver)) = value;
        }
    }

    /// <summary>
    /// This uses the same in-place pattern as m_GameOver, but reads four bytes as an int. The
    /// setter checks nothing, so a negative count or one above m_PlayersCount is stored exactly as
    /// given.
    /// </summary>
    public unsafe int m_PlayersReadyToNextLevel
    {
        get
        {
            nint valuePointer = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RoomManager.NativeFieldInfoPtr_m_PlayersReadyToNextLevel));
            return *(int*)valuePointer;
        }
        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RoomManager.NativeFieldInfoPtr_m_PlayersReadyToNextLevel)) = value;
        }
    }

    /// <summary>
    /// This is a plain int read and written at its native offset. Nothing here ties it to the
    /// number of entries in m_PlayersDictionary or m_PlayersFinishedGame.
    /// </summary>
    public unsafe int m_PlayersCount
    {
        get
        {
            nint valuePointer = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RoomManager.NativeFieldInfoPtr_m_PlayersCount));
            return *(int*)valuePointer;
        }
        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RoomManager.NativeFieldInfoPtr_m_PlayersCount)) = value;
        }
    }

    /// <summary>
    /// This is an int field accessed in place like the counters above, and the setter applies no
    /// range check.
    /// </summary>
    public unsafe int m_MatchYear
    {
        get
        {
            nint valuePointer = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RoomManager.NativeFieldInfoPtr_m_MatchYear));
            return *(int*)valuePointer;
        }
        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RoomManager.NativeFieldInfoPtr_m_MatchYear)) = value;
        }
    }

    /// <summary>
    /// The property is read-only. il2cpp_value_box copies the struct at the field address into a
    /// new boxed IL2CPP object, and SyncMatchInfo wraps that box. Because boxing copies the struct,
    /// changing the returned value leaves the field on this RoomManager unchanged.
    /// </summary>
    public unsafe SyncMatchInfo m_SyncGameInfo
    {
        get
        {
            nint valuePointer = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RoomManager.NativeFieldInfoPtr_m_SyncGameInfo));
            return new SyncMatchInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<SyncMatchInfo>.NativeClassPtr, valuePointer));
        }
    }

    /// <summary>
    /// This int is read and written in place at its native offset, with no bounds check on set.
    /// </summary>
    public unsafe int m_ClientPlayersReady
    {
        get
        {
            nint valuePointer = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RoomManager.NativeFieldInfoPtr_m_ClientPlayersReady));
            return *(int*)valuePointer;
        }
        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RoomManager.NativeFieldInfoPtr_m_ClientPlayersReady)) = value;
        }
    }

    /// <summary>
    /// This int is accessed at its native offset like the other counters. Setting it does nothing
    /// to m_PlayersCount or any other field.
    /// </summary>
    public unsafe int m_PlayersDead
    {
        get
        {
            nint valuePointer = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RoomManager.NativeFieldInfoPtr_m_PlayersDead));
            return *(int*)valuePointer;
        }
        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RoomManager.NativeFieldInfoPtr_m_PlayersDead)) = value;
        }
    }

    /// <summary>
    /// This int is stored at its native offset. The setter accepts any int, including values that
    /// match no connection.
    /// </summary>
    public unsafe int m_ConnectionIdSelectedForCreature
    {
        get
        {
            nint valuePointer = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RoomManager.NativeFieldInfoPtr_m_ConnectionIdSelectedForCreature));
            return *(int*)valuePointer;
        }
        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RoomManager.NativeFieldInfoPtr_m_ConnectionIdSelectedForCreature)) = value;
        }
    }

    /// <summary>
    /// The field is read and written as a raw four-byte float, so NaN or infinity written here
    /// stays in the field unchanged.
    /// </summary>
    public unsafe float m_StoreUpdateTime
    {
        get
        {
            nint valuePointer = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RoomManager.NativeFieldInfoPtr_m_StoreUpdateTime));
            return *(float*)valuePointer;
        }
        set
        {
            *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RoomManager.NativeFieldInfoPtr_m_StoreUpdateTime)) = value;
        }
    }

    /// <summary>
    /// This is a one-byte bool accessed in place, and like m_GameOver its setter needs no write
    /// barrier.
    /// </summary>
    public unsafe bool m_QuittingMatch
    {
        get
        {
            nint valuePointer = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RoomManager.NativeFieldInfoPtr_m_QuittingMatch));
            return *(bool*)valuePointer;
        }
        set
        {
            *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RoomManager.NativeFieldInfoPtr_m_QuittingMatch)) = value;
        }
    }

    /// <summary>
    /// This field holds a pointer to a native list rather than the list itself, so the getter reads
    /// that pointer and wraps it.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<int> m_PlayersFinishedGame
    {
        get
        {
            nint valuePointer = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RoomManager.NativeFieldInfoPtr_m_PlayersFinishedGame));

            // Reading the slot as nint yields the address of the native List<int>, and zero means
            // the field is unset.
            nint il2cppObject = *(nint*)valuePointer;

            Il2CppSystem.Collections.Generic.List<int> result;
            // A zero pointer maps to null rather than to a wrapper, so callers must null-check
            // before using the list.
            if (il2cppObject == 0)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool.Get returns a managed wrapper around the native list. The
                // elements stay in native memory, so adding or removing through the wrapper
                // changes the same list the game reads.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(il2cppObject);
            }

            return result;
        }
        // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write so the
        // IL2CPP garbage collector records the new reference. Il2CppObjectBaseToPtr, unlike the
        // NotNull form, turns a null value into zero and clears the field.
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RoomManager.NativeFieldInfoPtr_m_PlayersFinishedGame)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This Dictionary maps int keys to PlayerStats. Its getter and setter follow the same
    /// zero-to-null and write-barrier rules as m_PlayersFinishedGame.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, PlayerStats> m_PlayersDictionary
    {
        get
        {
            nint valuePointer = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RoomManager.NativeFieldInfoPtr_m_PlayersDictionary));

            nint il2cppObject = *(nint*)valuePointer;

            Il2CppSystem.Collections.Generic.Dictionary<int, PlayerStats> result;
            // An unset dictionary comes back as null rather than empty.
            if (il2cppObject == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, PlayerStats>>(il2cppObject);
            }

            return result;
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RoomManager.NativeFieldInfoPtr_m_PlayersDictionary)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This list of Transforms is reached through the same pointer slot pattern. Edits through the
    /// returned wrapper change the native list in place.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Transform> aviableSpawnpoints
    {
        get
        {
            nint valuePointer = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RoomManager.NativeFieldInfoPtr_aviableSpawnpoints));

            nint il2cppObject = *(nint*)valuePointer;

            Il2CppSystem.Collections.Generic.List<UnityEngine.Transform> result;
            // A zero slot returns null, so callers must check before indexing or counting.
            if (il2cppObject == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Transform>>(il2cppObject);
            }

            return result;
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning null here stores zero through the write barrier, and the getter then
            // returns null.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RoomManager.NativeFieldInfoPtr_aviableSpawnpoints)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The property is static and set-only. Il2CppObjectBaseToPtrNotNull requires a non-null boxed
    /// value, il2cpp_object_unbox gives the address of the struct data inside that box, and
    /// il2cpp_field_static_set_value copies those bytes into the static field. Later changes to the
    /// boxed value therefore do not reach the stored copy.
    /// </summary>
    public static unsafe GameMatchInfo MatchInfo
    {
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(RoomManager.NativeFieldInfoPtr_MatchInfo, (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
        }
    }

    /// <summary>
    /// The static reference is fetched by il2cpp_field_static_get_value, which writes the stored
    /// object pointer into the local il2cppObject.
    /// </summary>
    public static unsafe RoomManager _Singleton_k__BackingField
    {
        get
        {
            nint il2cppObject;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(RoomManager.NativeFieldInfoPtr__Singleton_k__BackingField, &il2cppObject);

            RoomManager result;
            // A zero pointer means no instance is stored and yields null. Otherwise the pool
            // returns the wrapper for that pointer.
            if (il2cppObject == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RoomManager>(il2cppObject);
            }

            return result;
        }
        set
        {
            // The native pointer of value is passed to il2cpp_field_static_set_value, and a null
            // value is passed as zero.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(RoomManager.NativeFieldInfoPtr__Singleton_k__BackingField, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The slot holds an Action&lt;bool, bool&gt; reference. Its getter maps zero to null, and its
    /// setter stores through the GC write barrier like the other reference fields.
    /// </summary>
    public unsafe Il2CppSystem.Action<bool, bool> _Mirror_SyncVarHookDelegate_m_GameStarted
    {
        get
        {
            nint valuePointer = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RoomManager.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_GameStarted));

            nint il2cppObject = *(nint*)valuePointer;

            Il2CppSystem.Action<bool, bool> result;
            if (il2cppObject == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<bool, bool>>(il2cppObject);
            }

            return result;
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RoomManager.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_GameStarted)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This follows the same pointer, null and write-barrier handling as
    /// _Mirror_SyncVarHookDelegate_m_GameStarted, but for the m_GameOver slot.
    /// </summary>
    public unsafe Il2CppSystem.Action<bool, bool> _Mirror_SyncVarHookDelegate_m_GameOver
    {
        get
        {
            nint valuePointer = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RoomManager.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_GameOver));

            nint il2cppObject = *(nint*)valuePointer;

            Il2CppSystem.Action<bool, bool> result;
            if (il2cppObject == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<bool, bool>>(il2cppObject);
            }

            return result;
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RoomManager.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_GameOver)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The Action here takes two SyncMatchInfo arguments, and its storage rules match the two
    /// bool-hook slots above.
    /// </summary>
    public unsafe Il2CppSystem.Action<SyncMatchInfo, SyncMatchInfo> _Mirror_SyncVarHookDelegate_m_SyncGameInfo
    {
        get
        {
            nint valuePointer = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RoomManager.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_SyncGameInfo));

            nint il2cppObject = *(nint*)valuePointer;

            Il2CppSystem.Action<SyncMatchInfo, SyncMatchInfo> result;
            if (il2cppObject == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<SyncMatchInfo, SyncMatchInfo>>(il2cppObject);
            }

            return result;
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RoomManager.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_SyncGameInfo)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This wraps a native delegate type nested in RoomManager that takes one NetworkIdentity.
    /// Every call is forwarded to the native delegate through il2cpp_runtime_invoke, using method
    /// pointers resolved once in the static constructor.
    /// </summary>
    public sealed class OnPlayerSpawned : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// The static constructor runs before the type is first used, so the method pointers are
        /// set before Invoke, BeginInvoke or EndInvoke read them. The nested class is found by name
        /// under RoomManager's class pointer, so it depends on that pointer already being set.
        /// </summary>
        static OnPlayerSpawned()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomManager.OnPlayerSpawned>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomManager>.NativeClassPtr, "OnPlayerSpawned");

            // Each method is resolved by its token within the nested class just stored, so all
            // four lookups use the same class pointer.
            RoomManager.OnPlayerSpawned.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomManager.OnPlayerSpawned>.NativeClassPtr, 100668635);
            RoomManager.OnPlayerSpawned.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_NetworkIdentity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomManager.OnPlayerSpawned>.NativeClassPtr, 100668636);
            RoomManager.OnPlayerSpawned.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_NetworkIdentity_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomManager.OnPlayerSpawned>.NativeClassPtr, 100668637);
            RoomManager.OnPlayerSpawned.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomManager.OnPlayerSpawned>.NativeClassPtr, 100668638);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void Invoke(Mirror.NetworkIdentity player)
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            nint exc;

            // This builds a one-slot argument array for il2cpp_runtime_invoke. The player wrapper
            // becomes its native pointer, and a null player is passed as zero.
            void** param = stackalloc void*[1];
            *param = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(player);

            // The call runs the native Invoke on this delegate object, which calls the delegate's
            // targets on the native side. Any native exception comes back in exc instead of
            // unwinding through this frame.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RoomManager.OnPlayerSpawned.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_NetworkIdentity_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            // A native exception is rethrown as a managed one, so a failing subscriber surfaces to
            // the caller rather than being dropped silently.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 279012, RefRangeEnd = 279013, XrefRangeStart = 279012, XrefRangeEnd = 279013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Mirror.NetworkIdentity player, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            nint exc;

            // The three argument slots follow the native parameter order: player, then callback,
            // then the state object. Any of them may be null and is then passed as zero.
            void** param = stackalloc void*[3];
            *param = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(player);
            param[1] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(callback);
            param[2] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(@object);

            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RoomManager.OnPlayerSpawned.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_NetworkIdentity_AsyncCallback_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            nint map = result;

            Il2CppSystem.IAsyncResult result2;
            // A zero result maps to null. Otherwise the native IAsyncResult is wrapped so it can
            // later be passed to EndInvoke.
            if (result == 0)
            {
                result2 = null;
            }
            else
            {
                result2 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(map);
            }

            return result2;
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            nint exc;

            // The single slot carries the IAsyncResult returned by BeginInvoke, converted back to
            // its native pointer.
            void** param = stackalloc void*[1];
            *param = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);

            nint result2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RoomManager.OnPlayerSpawned.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            // Exceptions raised on the native side during the asynchronous call are rethrown here
            // as managed exceptions.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// This constructor wraps an existing native delegate at pointer and creates no new native
        /// object.
        /// </summary>
        public OnPlayerSpawned(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// A managed System.Action&lt;NetworkIdentity&gt; is converted into a native
        /// OnPlayerSpawned that forwards to the Action, so it can be used wherever this delegate
        /// type is expected.
        /// </summary>
        public static implicit operator OnPlayerSpawned(System.Action<Mirror.NetworkIdentity> a)
        {
            return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<RoomManager.OnPlayerSpawned>(a);
        }

        public static OnPlayerSpawned operator +(OnPlayerSpawned a, OnPlayerSpawned b)
        {
            // Il2CppSystem.Delegate.Combine returns a native delegate typed as the base Delegate,
            // so Cast rewraps it as OnPlayerSpawned and the combined invocation list can be
            // invoked through this wrapper.
            return ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)Il2CppSystem.Delegate.Combine(a, b)).Cast<RoomManager.OnPlayerSpawned>();
        }

        public static OnPlayerSpawned operator -(OnPlayerSpawned a, OnPlayerSpawned b)
        {
            // Delegate.Remove returns null when taking b out empties the invocation list. For
            // example, subtracting the only subscriber from itself leaves nothing.
            var d = Il2CppSystem.Delegate.Remove(a, b);
            // The null case is returned directly, because casting a null reference would fail.
            return d == null ? null : ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)d).Cast<RoomManager.OnPlayerSpawned>();
        }

        /// <summary>
        /// These static native method handles are filled once by the static constructor. Invoke,
        /// BeginInvoke and EndInvoke each read the matching handle on every call.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_NetworkIdentity_0;

        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_NetworkIdentity_AsyncCallback_Object_0;

        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
    }

    [Il2CppInterop.Common.Attributes.ObfuscatedName("RoomManager+<<ExitFromGame>g___ExitDelayed|72_0>d")]
    public sealed partial class ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique : Il2CppSystem.Object
    {
        /// <summary>
        /// These are static handles for the enumerator's state and current-value fields. The method
        /// handles below cover its int constructor, MoveNext, the two Current getters, Reset and
        /// Dispose.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___2__current;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    }
}
