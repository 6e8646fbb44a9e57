/*
 * Exposes the fields of a native IL2CPP object as managed C# properties, so managed code reads and
 * writes the native instance's own memory directly. Each accessor turns the wrapper into the
 * native object's base pointer and adds the field offset that the runtime reports for a field
 * handle held by the class. Value-typed fields (floats, bools, an enum, Vector3, Quaternion) are
 * copied in or out through a typed pointer. Reference-typed fields read a raw object pointer, map
 * zero to null, and otherwise wrap it through Il2CppObjectPool. Writes to reference fields go
 * through the GC write barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Pathfinding;
using UnityEngine;

public partial class HumanDogAI : BaseAIEntity
{
    /// <summary>
    /// Float field using the value-type pattern that most properties below repeat. Nothing is
    /// cached on the managed side. Each get and set looks up the offset again and touches native
    /// memory, so a write made by native code shows up on the next read.
    /// </summary>
    public unsafe float idleAudioRange
    {
        get
        {
            // The address is the object's base pointer plus the field's byte offset. For example,
            // with a base of 0x1000 and a reported offset of 0x58, the float is read from 0x1058.
            // The NotNull conversion throws instead of yielding a zero base, so a dead wrapper
            // never leads to a read near address zero.
            return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HumanDogAI.NativeFieldInfoPtr_idleAudioRange));
        }
        // Plain store of four bytes with no write barrier. The GC only needs to be told about
        // stored object references, and a float holds none.
        set
        {
            *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HumanDogAI.NativeFieldInfoPtr_idleAudioRange)) = value;
        }
    }

    /// <summary>
    /// Same float pattern as idleAudioRange but with its own field handle. Mixing up the handle
    /// would silently read or write a neighbouring field.
    /// </summary>
    public unsafe float roarAudioRange
    {
        get
        {
            return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HumanDogAI.NativeFieldInfoPtr_roarAudioRange));
        }
        set
        {
            *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HumanDogAI.NativeFieldInfoPtr_roarAudioRange)) = value;
        }
    }

    /// <summary>
    /// Bool fields are dereferenced as a one-byte C# bool. A native byte other than 0 or 1 is still
    /// read as true by most conditional checks.
    /// </summary>
    public unsafe bool m_BodyColliderDisabled
    {
        get
        {
            return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HumanDogAI.NativeFieldInfoPtr_m_BodyColliderDisabled));
        }
        set
        {
            *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HumanDogAI.NativeFieldInfoPtr_m_BodyColliderDisabled)) = value;
        }
    }

    /// <summary>
    /// Float field with no clamping or range check on set. Any value, including NaN or a negative
    /// number, is stored as given.
    /// </summary>
    public unsafe float spineAnimAmount
    {
        get
        {
            return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HumanDogAI.NativeFieldInfoPtr_spineAnimAmount));
        }
        set
        {
            *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HumanDogAI.NativeFieldInfoPtr_spineAnimAmount)) = value;
        }
    }

    /// <summary>
    /// Enum field is read and written at the width of the managed enum's underlying type. Values
    /// outside the named members are passed through unchanged rather than rejected.
    /// </summary>
    public unsafe HumanDogAI.HumanDogSoundState soundState
    {
        get
        {
            return *(HumanDogAI.HumanDogSoundState*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HumanDogAI.NativeFieldInfoPtr_soundState));
        }
        set
        {
            *(HumanDogAI.HumanDogSoundState*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HumanDogAI.NativeFieldInfoPtr_soundState)) = value;
        }
    }

    /// <summary>
    /// Float field with the same direct pattern and no validation on assignment.
    /// </summary>
    public unsafe float m_AnimSpeed
    {
        get
        {
            return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HumanDogAI.NativeFieldInfoPtr_m_AnimSpeed));
        }
        set
        {
            *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HumanDogAI.NativeFieldInfoPtr_m_AnimSpeed)) = value;
        }
    }

    /// <summary>
    /// Float field. It is separate from idleAudioRange and roarAudioRange, and none of the three
    /// setters updates the others.
    /// </summary>
    public unsafe float m_AudioDistance
    {
        get
        {
            return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HumanDogAI.NativeFieldInfoPtr_m_AudioDistance));
        }
        set
        {
            *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HumanDogAI.NativeFieldInfoPtr_m_AudioDistance)) = value;
        }
    }

    /// <summary>
    /// Bool field written in place. Setting it here changes only this flag and triggers no other
    /// native logic.
    /// </summary>
    public unsafe bool m_IsOnVent
    {
        get
        {
            return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HumanDogAI.NativeFieldInfoPtr_m_IsOnVent));
        }
        set
        {
            *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HumanDogAI.NativeFieldInfoPtr_m_IsOnVent)) = value;
        }
    }

    /// <summary>
    /// Bool field with the one-byte read and write pattern.
    /// </summary>
    public unsafe bool IsRunning
    {
        get
        {
            return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HumanDogAI.NativeFieldInfoPtr_IsRunning));
        }
        set
        {
            *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HumanDogAI.NativeFieldInfoPtr_IsRunning)) = value;
        }
    }

    /// <summary>
    /// Float field with the same direct pattern. It and CurrentIdleTime are independent slots, and
    /// nothing here keeps them consistent with each other.
    /// </summary>
    public unsafe float IdleCounter
    {
        get
        {
            return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HumanDogAI.NativeFieldInfoPtr_IdleCounter));
        }
        set
        {
            *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HumanDogAI.NativeFieldInfoPtr_IdleCounter)) = value;
        }
    }

    /// <summary>
    /// Float field with the same direct pattern, read fresh on every access.
    /// </summary>
    public unsafe float CurrentIdleTime
    {
        get
        {
            return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HumanDogAI.NativeFieldInfoPtr_CurrentIdleTime));
        }
        set
        {
            *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HumanDogAI.NativeFieldInfoPtr_CurrentIdleTime)) = value;
        }
    }

    /// <summary>
    /// Float field with no range check on set.
    /// </summary>
    public unsafe float WarningTime
    {
        get
        {
            return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HumanDogAI.NativeFieldInfoPtr_WarningTime));
        }
        set
        {
            *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HumanDogAI.NativeFieldInfoPtr_WarningTime)) = value;
        }
    }

    /// <summary>
    /// Bool field with the one-byte read and write pattern.
    /// </summary>
    public unsafe bool ChangingSound
    {
        get
        {
            return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HumanDogAI.NativeFieldInfoPtr_ChangingSound));
        }
        set
        {
            *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HumanDogAI.NativeFieldInfoPtr_ChangingSound)) = value;
        }
    }

    /// <summary>
    /// Bool field. Assigning it only stores the byte and runs none of the native setup it may gate.
    /// </summary>
    public unsafe bool m_SetupSpawned
    {
        get
        {
            return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HumanDogAI.NativeFieldInfoPtr_m_SetupSpawned));
        }
        set
        {
            *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HumanDogAI.NativeFieldInfoPtr_m_SetupSpawned)) = value;
        }
    }

    /// <summary>
    /// Bool field written in place.
    /// </summary>
    public unsafe bool waitingRunAway
    {
        get
        {
            return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HumanDogAI.NativeFieldInfoPtr_waitingRunAway));
        }
        set
        {
            *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HumanDogAI.NativeFieldInfoPtr_waitingRunAway)) = value;
        }
    }

    /// <summary>
    /// Float field. It and m_CurrentActiveTime are distinct offsets, and comparing them is left to
    /// the callers.
    /// </summary>
    public unsafe float m_TargetActiveTime
    {
        get
        {
            return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HumanDogAI.NativeFieldInfoPtr_m_TargetActiveTime));
        }
        set
        {
            *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HumanDogAI.NativeFieldInfoPtr_m_TargetActiveTime)) = value;
        }
    }

    /// <summary>
    /// Float field with the same direct pattern.
    /// </summary>
    public unsafe float m_CurrentActiveTime
    {
        get
        {
            return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HumanDogAI.NativeFieldInfoPtr_m_CurrentActiveTime));
        }
        set
        {
            *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HumanDogAI.NativeFieldInfoPtr_m_CurrentActiveTime)) = value;
        }
    }

    /// <summary>
    /// Float field. It is stored independently of m_VentStayTime, and neither setter adjusts the
    /// other.
    /// </summary>
    public unsafe float m_CurrentVentTime
    {
        get
        {
            return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HumanDogAI.NativeFieldInfoPtr_m_CurrentVentTime));
        }
        set
        {
            *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HumanDogAI.NativeFieldInfoPtr_m_CurrentVentTime)) = value;
        }
    }

    /// <summary>
    /// Float field with the same direct pattern and no validation on assignment.
    /// </summary>
    public unsafe float m_VentStayTime
    {
        get
        {
            return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HumanDogAI.NativeFieldInfoPtr_m_VentStayTime));
        }
        set
        {
            *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HumanDogAI.NativeFieldInfoPtr_m_VentStayTime)) = value;
        }
    }

    /// <summary>
    /// Vector3 field copied by value, twelve bytes in each direction. Changing a component of the
    /// returned struct does not reach native memory. Callers must read, modify and assign the whole
    /// vector back.
    /// </summary>
    public unsafe Vector3 lastTargetPosition
    {
        get
        {
            return *(Vector3*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HumanDogAI.NativeFieldInfoPtr_lastTargetPosition));
        }
        set
        {
            *(Vector3*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HumanDogAI.NativeFieldInfoPtr_lastTargetPosition)) = value;
        }
    }

    /// <summary>
    /// Bool field. It and m_StareCaptured are separate bytes, with no coupling enforced here.
    /// </summary>
    public unsafe bool m_StareActive
    {
        get
        {
            return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HumanDogAI.NativeFieldInfoPtr_m_StareActive));
        }
        set
        {
            *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HumanDogAI.NativeFieldInfoPtr_m_StareActive)) = value;
        }
    }

    /// <summary>
    /// Bool field with the one-byte read and write pattern.
    /// </summary>
    public unsafe bool m_StareCaptured
    {
        get
        {
            return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HumanDogAI.NativeFieldInfoPtr_m_StareCaptured));
        }
        set
        {
            *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HumanDogAI.NativeFieldInfoPtr_m_StareCaptured)) = value;
        }
    }

    /// <summary>
    /// Vector3 field with the same copy semantics as lastTargetPosition. Component edits need a
    /// full reassignment.
    /// </summary>
    public unsafe Vector3 m_StarePlayerStartPos
    {
        get
        {
            return *(Vector3*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HumanDogAI.NativeFieldInfoPtr_m_StarePlayerStartPos));
        }
        set
        {
            *(Vector3*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HumanDogAI.NativeFieldInfoPtr_m_StarePlayerStartPos)) = value;
        }
    }

    /// <summary>
    /// Quaternion field copied as sixteen bytes. The setter stores the value as given and does not
    /// normalise it.
    /// </summary>
    public unsafe Quaternion m_StarePlayerStartRot
    {
        get
        {
            return *(Quaternion*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HumanDogAI.NativeFieldInfoPtr_m_StarePlayerStartRot));
        }
        set
        {
            *(Quaternion*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HumanDogAI.NativeFieldInfoPtr_m_StarePlayerStartRot)) = value;
        }
    }

    /// <summary>
    /// Bool field. It and m_StareStartCrawling are independent bytes, so both may read true at
    /// once.
    /// </summary>
    public unsafe bool m_StareStartCrouched
    {
        get
        {
            return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HumanDogAI.NativeFieldInfoPtr_m_StareStartCrouched));
        }
        set
        {
            *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HumanDogAI.NativeFieldInfoPtr_m_StareStartCrouched)) = value;
        }
    }

    /// <summary>
    /// Bool field with the one-byte read and write pattern.
    /// </summary>
    public unsafe bool m_StareStartCrawling
    {
        get
        {
            return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HumanDogAI.NativeFieldInfoPtr_m_StareStartCrawling));
        }
        set
        {
            *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HumanDogAI.NativeFieldInfoPtr_m_StareStartCrawling)) = value;
        }
    }

    /// <summary>
    /// First reference-typed field. This pattern differs from the value fields in that reads must
    /// wrap a native pointer and writes must notify the GC.
    /// </summary>
    public unsafe PlayerController m_StarePlayer
    {
        get
        {
            // Reads the raw native object pointer stored in the field, not the object itself.
            IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HumanDogAI.NativeFieldInfoPtr_m_StarePlayer));
            // A zero pointer means the native field holds no object, so it maps to a managed null
            // instead of a wrapper around address zero.
            if (intPtr == (IntPtr)0)
            {
                return null;
            }
            // Builds or reuses the managed wrapper for the native pointer. The returned
            // PlayerController views the same native object that the field references.
            return Il2CppObjectPool.Get<PlayerController>(intPtr);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier, because a raw pointer store would bypass the
            // collector's tracking of the new reference. Assigning null passes a zero pointer, and
            // the getter above maps that back to null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(HumanDogAI.NativeFieldInfoPtr_m_StarePlayer), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Float field with the value-type pattern, placed between two reference-typed fields.
    /// </summary>
    public unsafe float m_LastStareEndTime
    {
        get
        {
            return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HumanDogAI.NativeFieldInfoPtr_m_LastStareEndTime));
        }
        set
        {
            *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HumanDogAI.NativeFieldInfoPtr_m_LastStareEndTime)) = value;
        }
    }

    /// <summary>
    /// Bool field with the one-byte read and write pattern.
    /// </summary>
    public unsafe bool m_FleeingAfterStare
    {
        get
        {
            return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HumanDogAI.NativeFieldInfoPtr_m_FleeingAfterStare));
        }
        set
        {
            *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HumanDogAI.NativeFieldInfoPtr_m_FleeingAfterStare)) = value;
        }
    }

    /// <summary>
    /// Reference field with the same null-mapping read and write-barrier store as m_StarePlayer.
    /// </summary>
    public unsafe RoomWaypoints m_CurrentRoom
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HumanDogAI.NativeFieldInfoPtr_m_CurrentRoom));
            if (intPtr == (IntPtr)0)
            {
                return null;
            }
            // Wraps the native pointer as RoomWaypoints. Reassigning the property changes which
            // object the field points to and leaves the previous object untouched.
            return Il2CppObjectPool.Get<RoomWaypoints>(intPtr);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(HumanDogAI.NativeFieldInfoPtr_m_CurrentRoom), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field of Unity's Animator type, following the same pointer, null and wrapper
    /// rules.
    /// </summary>
    public unsafe Animator animator
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HumanDogAI.NativeFieldInfoPtr_animator));
            if (intPtr == (IntPtr)0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Animator>(intPtr);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(HumanDogAI.NativeFieldInfoPtr_animator), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field typed as the Pathfinding RichAI component, using the same read and
    /// barrier-store pattern.
    /// </summary>
    public unsafe RichAI pathfinder
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HumanDogAI.NativeFieldInfoPtr_pathfinder));
            if (intPtr == (IntPtr)0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<RichAI>(intPtr);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(HumanDogAI.NativeFieldInfoPtr_pathfinder), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field following the same pattern as the other object-typed properties.
    /// </summary>
    public unsafe MonsterObject monsterInfo
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HumanDogAI.NativeFieldInfoPtr_monsterInfo));
            if (intPtr == (IntPtr)0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<MonsterObject>(intPtr);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier store for the final reference field. As with the others, assigning null
            // clears the native slot to zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(HumanDogAI.NativeFieldInfoPtr_monsterInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
