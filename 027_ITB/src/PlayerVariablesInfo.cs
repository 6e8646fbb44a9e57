/*
 * Lets managed code read and write the fields of a native ScriptableObject subclass in place, and
 * call one native getter and the native constructor. The static constructor runs first and
 * resolves the native class, one field handle per stored value and two method handles by token.
 * Each property then asks the runtime for its field's byte offset, adds it to the object's native
 * address, and reads or writes the value directly in native memory. Floats, the Vector3 and the
 * FloatDifficultParam structs are copied by value, the AnimationCurve field is a GC-tracked
 * reference, and OxygenDecreaseSpeed has no field because the native method computes it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// The wrapper holds no managed copy of any value: every property goes through the native pointer
/// held by the base class. Any object that references the same native instance sees writes made
/// here at once. Reads never come from a snapshot.
/// </summary>
public unsafe class PlayerVariablesInfo : ScriptableObject
{
    /// <summary>
    /// Every float property below follows this pattern. Get the native object address, ask the
    /// runtime for the field's byte offset within that object, then dereference a float pointer at
    /// address plus offset. The getter returns whatever four bytes are stored there.
    /// </summary>
    public float walkSpeed
    {
        get
        {
            // Resolving the pointer with the NotNull variant throws for a wrapper that has no
            // native object behind it. The next line therefore never adds an offset to a zero base
            // and reads near address zero.
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Example: if the native object sits at 0x2000 and the runtime reports an offset of
            // 0x18 for walkSpeed, the getter reads the float stored at 0x2018. The offset comes
            // from the native class layout, so no managed field order is involved.
            return *(float*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(PlayerVariablesInfo.NativeFieldInfoPtr_walkSpeed));
        }
        // The setter stores the value exactly as given. No clamping, sign check or NaN check
        // happens here, so a negative or NaN value lands in the native field unchanged.
        set
        {
            // The offset is requested from the runtime on every access rather than kept in a
            // field. The field handle, by contrast, is resolved once in the static constructor.
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(PlayerVariablesInfo.NativeFieldInfoPtr_walkSpeed)) = value;
        }
    }

    /// <summary>
    /// Same in-place float access as walkSpeed, against its own field handle. The two values are
    /// independent, and setting one never touches the other.
    /// </summary>
    public float crawlWalkSpeed
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(PlayerVariablesInfo.NativeFieldInfoPtr_crawlWalkSpeed));
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(PlayerVariablesInfo.NativeFieldInfoPtr_crawlWalkSpeed)) = value;
        }
    }

    /// <summary>
    /// Reads and writes its own native float only. No ordering between runSpeed, walkSpeed and
    /// jogSpeed is enforced on this side, so keeping them consistent is up to whoever assigns them.
    /// </summary>
    public float runSpeed
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(PlayerVariablesInfo.NativeFieldInfoPtr_runSpeed));
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(PlayerVariablesInfo.NativeFieldInfoPtr_runSpeed)) = value;
        }
    }

    /// <summary>
    /// Independent float slot with the usual offset-based access. Assigning it leaves runSpeed and
    /// walkSpeed untouched.
    /// </summary>
    public float jogSpeed
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(PlayerVariablesInfo.NativeFieldInfoPtr_jogSpeed));
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(PlayerVariablesInfo.NativeFieldInfoPtr_jogSpeed)) = value;
        }
    }

    /// <summary>
    /// Stored as a plain float. The unit in which the native side interprets it is not fixed by
    /// anything here, so values are passed through unchanged in both directions.
    /// </summary>
    public float slopeLimit
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(PlayerVariablesInfo.NativeFieldInfoPtr_slopeLimit));
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(PlayerVariablesInfo.NativeFieldInfoPtr_slopeLimit)) = value;
        }
    }

    /// <summary>
    /// Float read and written at its own field offset, with no conversion or limit applied by the
    /// wrapper.
    /// </summary>
    public float slopeAcceleration
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(PlayerVariablesInfo.NativeFieldInfoPtr_slopeAcceleration));
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(PlayerVariablesInfo.NativeFieldInfoPtr_slopeAcceleration)) = value;
        }
    }

    /// <summary>
    /// Raw float access. A zero or negative value is written as-is, and any effect of such a value
    /// depends entirely on native code that consumes it.
    /// </summary>
    public float jumpForce
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(PlayerVariablesInfo.NativeFieldInfoPtr_jumpForce));
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(PlayerVariablesInfo.NativeFieldInfoPtr_jumpForce)) = value;
        }
    }

    /// <summary>
    /// Paired in name with maxjumpDistance, but the two setters write separate slots independently.
    /// Assigning a minimum above the current maximum is not rejected here.
    /// </summary>
    public float minjumpDistance
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(PlayerVariablesInfo.NativeFieldInfoPtr_minjumpDistance));
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(PlayerVariablesInfo.NativeFieldInfoPtr_minjumpDistance)) = value;
        }
    }

    /// <summary>
    /// Written independently of minjumpDistance. Callers adjusting both should set them so their
    /// intended relation holds after both writes, since no check runs between them.
    /// </summary>
    public float maxjumpDistance
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(PlayerVariablesInfo.NativeFieldInfoPtr_maxjumpDistance));
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(PlayerVariablesInfo.NativeFieldInfoPtr_maxjumpDistance)) = value;
        }
    }

    /// <summary>
    /// Plain float slot. The wrapper does not multiply anything itself; it only exposes the stored
    /// factor, so a stored 1 and a stored 0 are simply returned as 1 and 0.
    /// </summary>
    public float jumpRunningMultiplier
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(PlayerVariablesInfo.NativeFieldInfoPtr_jumpRunningMultiplier));
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(PlayerVariablesInfo.NativeFieldInfoPtr_jumpRunningMultiplier)) = value;
        }
    }

    /// <summary>
    /// Float read and written in place. Its meaning as a duration is carried only by native
    /// consumers, not by any conversion here.
    /// </summary>
    public float jumpCoyoteTime
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(PlayerVariablesInfo.NativeFieldInfoPtr_jumpCoyoteTime));
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(PlayerVariablesInfo.NativeFieldInfoPtr_jumpCoyoteTime)) = value;
        }
    }

    /// <summary>
    /// Same direct float access as the other speed values, through the crouchWalkSpeed field
    /// handle.
    /// </summary>
    public float crouchWalkSpeed
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(PlayerVariablesInfo.NativeFieldInfoPtr_crouchWalkSpeed));
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(PlayerVariablesInfo.NativeFieldInfoPtr_crouchWalkSpeed)) = value;
        }
    }

    /// <summary>
    /// Float slot read at the offset reported for standHeight. The wrapper does not relate it to
    /// crouchHeight in any way.
    /// </summary>
    public float standHeight
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(PlayerVariablesInfo.NativeFieldInfoPtr_standHeight));
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(PlayerVariablesInfo.NativeFieldInfoPtr_standHeight)) = value;
        }
    }

    /// <summary>
    /// Independent of standHeight on this side. Both heights can be set to any pair of floats,
    /// including the same value.
    /// </summary>
    public float crouchHeight
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(PlayerVariablesInfo.NativeFieldInfoPtr_crouchHeight));
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(PlayerVariablesInfo.NativeFieldInfoPtr_crouchHeight)) = value;
        }
    }

    /// <summary>
    /// Direct float access via the climbSpeed handle.
    /// </summary>
    public float climbSpeed
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(PlayerVariablesInfo.NativeFieldInfoPtr_climbSpeed));
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(PlayerVariablesInfo.NativeFieldInfoPtr_climbSpeed)) = value;
        }
    }

    /// <summary>
    /// Direct float access via the climbCheckDistance handle. The value is stored, not used, by
    /// this class.
    /// </summary>
    public float climbCheckDistance
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(PlayerVariablesInfo.NativeFieldInfoPtr_climbCheckDistance));
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(PlayerVariablesInfo.NativeFieldInfoPtr_climbCheckDistance)) = value;
        }
    }

    /// <summary>
    /// Separate native float from climbSpeed, so changing one speed does not change the other.
    /// </summary>
    public float ropeClimbSpeed
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(PlayerVariablesInfo.NativeFieldInfoPtr_ropeClimbSpeed));
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(PlayerVariablesInfo.NativeFieldInfoPtr_ropeClimbSpeed)) = value;
        }
    }

    /// <summary>
    /// The one reference-typed field in the class. Unlike the float slots, it holds a pointer to
    /// another native object, so reads must wrap that pointer and writes must tell the garbage
    /// collector about the new reference.
    /// </summary>
    public AnimationCurve ropeClimbMoveCurve
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads a pointer-sized slot at the field offset. This is the native address of the
            // curve object, not the curve data itself.
            IntPtr value = *(IntPtr*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(PlayerVariablesInfo.NativeFieldInfoPtr_ropeClimbMoveCurve));
            AnimationCurve result;
            // A zero slot means the native field is null. Returning C# null here avoids creating a
            // wrapper around address zero.
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Obtains a managed AnimationCurve wrapper for the native curve. Edits made
                // through that wrapper act on the curve object this field references.
                result = Il2CppObjectPool.Get<AnimationCurve>(value);
            }
            return result;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the runtime's GC write barrier because a reference is being
            // stored inside a heap object; a plain pointer store would bypass the collector's
            // tracking of that reference. The value is converted with the non-NotNull variant, so
            // assigning null stores zero and clears the field, while the owning object itself must
            // still be non-null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(PlayerVariablesInfo.NativeFieldInfoPtr_ropeClimbMoveCurve)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Float slot accessed at the ziplineSmooth offset with no transformation.
    /// </summary>
    public float ziplineSmooth
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(PlayerVariablesInfo.NativeFieldInfoPtr_ziplineSmooth));
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(PlayerVariablesInfo.NativeFieldInfoPtr_ziplineSmooth)) = value;
        }
    }

    /// <summary>
    /// Float slot accessed at its own offset. It is independent of ziplineMaxSpeed, so no cap is
    /// applied to it here.
    /// </summary>
    public float ziplineAcceleration
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(PlayerVariablesInfo.NativeFieldInfoPtr_ziplineAcceleration));
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(PlayerVariablesInfo.NativeFieldInfoPtr_ziplineAcceleration)) = value;
        }
    }

    /// <summary>
    /// Stores the value as given. Nothing in the wrapper compares it against ziplineAcceleration or
    /// clamps speeds to it.
    /// </summary>
    public float ziplineMaxSpeed
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(PlayerVariablesInfo.NativeFieldInfoPtr_ziplineMaxSpeed));
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(PlayerVariablesInfo.NativeFieldInfoPtr_ziplineMaxSpeed)) = value;
        }
    }

    /// <summary>
    /// Direct float access. It is stored separately from swimSpeedFast.
    /// </summary>
    public float swimSpeed
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(PlayerVariablesInfo.NativeFieldInfoPtr_swimSpeed));
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(PlayerVariablesInfo.NativeFieldInfoPtr_swimSpeed)) = value;
        }
    }

    /// <summary>
    /// Separate float from swimSpeed. Writing a value lower than swimSpeed is accepted unchanged.
    /// </summary>
    public float swimSpeedFast
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(PlayerVariablesInfo.NativeFieldInfoPtr_swimSpeedFast));
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(PlayerVariablesInfo.NativeFieldInfoPtr_swimSpeedFast)) = value;
        }
    }

    /// <summary>
    /// Direct float access through the diveSpeed handle.
    /// </summary>
    public float diveSpeed
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(PlayerVariablesInfo.NativeFieldInfoPtr_diveSpeed));
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(PlayerVariablesInfo.NativeFieldInfoPtr_diveSpeed)) = value;
        }
    }

    /// <summary>
    /// Separate float from diveSpeed, written and read independently.
    /// </summary>
    public float diveSpeedFast
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(PlayerVariablesInfo.NativeFieldInfoPtr_diveSpeedFast));
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(PlayerVariablesInfo.NativeFieldInfoPtr_diveSpeedFast)) = value;
        }
    }

    /// <summary>
    /// Plain float slot for oxygen recovery. OxygenDecreaseSpeed, further down, is not stored here
    /// but obtained from a native method call.
    /// </summary>
    public float oxygenRecoverSpeed
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(PlayerVariablesInfo.NativeFieldInfoPtr_oxygenRecoverSpeed));
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(PlayerVariablesInfo.NativeFieldInfoPtr_oxygenRecoverSpeed)) = value;
        }
    }

    /// <summary>
    /// Float read and written at the oxygenTime offset. Unlike OxygenDecreaseSpeed, it is a stored
    /// field and can be assigned.
    /// </summary>
    public float oxygenTime
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(PlayerVariablesInfo.NativeFieldInfoPtr_oxygenTime));
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(PlayerVariablesInfo.NativeFieldInfoPtr_oxygenTime)) = value;
        }
    }

    /// <summary>
    /// Lower bound of a pair with maxLookAngle, stored independently. The wrapper does not keep min
    /// below max.
    /// </summary>
    public float minLookAngle
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(PlayerVariablesInfo.NativeFieldInfoPtr_minLookAngle));
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(PlayerVariablesInfo.NativeFieldInfoPtr_minLookAngle)) = value;
        }
    }

    /// <summary>
    /// Upper bound of the look-angle pair. It is written without comparing it to minLookAngle.
    /// </summary>
    public float maxLookAngle
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(PlayerVariablesInfo.NativeFieldInfoPtr_maxLookAngle));
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(PlayerVariablesInfo.NativeFieldInfoPtr_maxLookAngle)) = value;
        }
    }

    /// <summary>
    /// Plain float slot with the usual offset-based access.
    /// </summary>
    public float lookSpeed
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(PlayerVariablesInfo.NativeFieldInfoPtr_lookSpeed));
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(PlayerVariablesInfo.NativeFieldInfoPtr_lookSpeed)) = value;
        }
    }

    /// <summary>
    /// Plain float slot. Any interpolation that uses it happens in native code, not in this
    /// wrapper.
    /// </summary>
    public float rotationLerpSpeed
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(PlayerVariablesInfo.NativeFieldInfoPtr_rotationLerpSpeed));
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(PlayerVariablesInfo.NativeFieldInfoPtr_rotationLerpSpeed)) = value;
        }
    }

    /// <summary>
    /// A Vector3 is a value type, so the getter returns a copy of the 12 stored bytes. Changing a
    /// component of that copy leaves the native field untouched. Example: read p =
    /// defaultArmsPosition, set p.y = 1, then assign defaultArmsPosition = p to store the change.
    /// </summary>
    public Vector3 defaultArmsPosition
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed Vector3 layout of three consecutive floats is reinterpreted directly
            // over native memory. This works because the native field has the same layout.
            return *(Vector3*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(PlayerVariablesInfo.NativeFieldInfoPtr_defaultArmsPosition));
        }
        set
        {
            // Writes all three components at once. No field is kept from the old value, so every
            // component must be set in the assigned vector.
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(Vector3*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(PlayerVariablesInfo.NativeFieldInfoPtr_defaultArmsPosition)) = value;
        }
    }

    /// <summary>
    /// Float slot read and written at the walkArmsJitter offset.
    /// </summary>
    public float walkArmsJitter
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(PlayerVariablesInfo.NativeFieldInfoPtr_walkArmsJitter));
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(PlayerVariablesInfo.NativeFieldInfoPtr_walkArmsJitter)) = value;
        }
    }

    /// <summary>
    /// Float slot separate from walkArmsJitter and walkJitterAmount, even though the names overlap.
    /// </summary>
    public float walkJitterScale
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(PlayerVariablesInfo.NativeFieldInfoPtr_walkJitterScale));
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(PlayerVariablesInfo.NativeFieldInfoPtr_walkJitterScale)) = value;
        }
    }

    /// <summary>
    /// Run-state counterpart in name to walkArmsJitter, with its own native float.
    /// </summary>
    public float runArmsJitter
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(PlayerVariablesInfo.NativeFieldInfoPtr_runArmsJitter));
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(PlayerVariablesInfo.NativeFieldInfoPtr_runArmsJitter)) = value;
        }
    }

    /// <summary>
    /// Independent float. Nothing here derives it from walkJitterScale.
    /// </summary>
    public float runJitterScale
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(PlayerVariablesInfo.NativeFieldInfoPtr_runJitterScale));
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(PlayerVariablesInfo.NativeFieldInfoPtr_runJitterScale)) = value;
        }
    }

    /// <summary>
    /// Float slot accessed as stored. The field name is used as-is in the static constructor
    /// lookup, so it must match the native field name exactly.
    /// </summary>
    public float armsAddaptSpeed
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(PlayerVariablesInfo.NativeFieldInfoPtr_armsAddaptSpeed));
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(PlayerVariablesInfo.NativeFieldInfoPtr_armsAddaptSpeed)) = value;
        }
    }

    /// <summary>
    /// Direct float access via the delaySmooth handle.
    /// </summary>
    public float delaySmooth
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(PlayerVariablesInfo.NativeFieldInfoPtr_delaySmooth));
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(PlayerVariablesInfo.NativeFieldInfoPtr_delaySmooth)) = value;
        }
    }

    /// <summary>
    /// Float slot with no relation enforced to runCameraDelay.
    /// </summary>
    public float walkCameraDelay
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(PlayerVariablesInfo.NativeFieldInfoPtr_walkCameraDelay));
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(PlayerVariablesInfo.NativeFieldInfoPtr_walkCameraDelay)) = value;
        }
    }

    /// <summary>
    /// Independent float from walkCameraDelay.
    /// </summary>
    public float runCameraDelay
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(PlayerVariablesInfo.NativeFieldInfoPtr_runCameraDelay));
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(PlayerVariablesInfo.NativeFieldInfoPtr_runCameraDelay)) = value;
        }
    }

    /// <summary>
    /// Float slot for the walk jitter amount, separate from walkJitterScale.
    /// </summary>
    public float walkJitterAmount
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(PlayerVariablesInfo.NativeFieldInfoPtr_walkJitterAmount));
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(PlayerVariablesInfo.NativeFieldInfoPtr_walkJitterAmount)) = value;
        }
    }

    /// <summary>
    /// Float slot for the run jitter amount, separate from runJitterScale.
    /// </summary>
    public float runJitterAmount
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(PlayerVariablesInfo.NativeFieldInfoPtr_runJitterAmount));
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(PlayerVariablesInfo.NativeFieldInfoPtr_runJitterAmount)) = value;
        }
    }

    /// <summary>
    /// Single float shared by name across walk and run jitter, but here it is only one stored
    /// value.
    /// </summary>
    public float jitterHeight
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(PlayerVariablesInfo.NativeFieldInfoPtr_jitterHeight));
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(PlayerVariablesInfo.NativeFieldInfoPtr_jitterHeight)) = value;
        }
    }

    /// <summary>
    /// Plain float slot accessed in place.
    /// </summary>
    public float vhsCameraFrequency
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(PlayerVariablesInfo.NativeFieldInfoPtr_vhsCameraFrequency));
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(PlayerVariablesInfo.NativeFieldInfoPtr_vhsCameraFrequency)) = value;
        }
    }

    /// <summary>
    /// Plain float slot. The sway, pitch, yaw and roll amounts each have their own field and
    /// handle.
    /// </summary>
    public float vhsCameraSwayAmount
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(PlayerVariablesInfo.NativeFieldInfoPtr_vhsCameraSwayAmount));
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(PlayerVariablesInfo.NativeFieldInfoPtr_vhsCameraSwayAmount)) = value;
        }
    }

    /// <summary>
    /// Independent float, read and written at the vhsCameraPitchAmount offset.
    /// </summary>
    public float vhsCameraPitchAmount
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(PlayerVariablesInfo.NativeFieldInfoPtr_vhsCameraPitchAmount));
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(PlayerVariablesInfo.NativeFieldInfoPtr_vhsCameraPitchAmount)) = value;
        }
    }

    /// <summary>
    /// Independent float, read and written at the vhsCameraYawAmount offset.
    /// </summary>
    public float vhsCameraYawAmount
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(PlayerVariablesInfo.NativeFieldInfoPtr_vhsCameraYawAmount));
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(PlayerVariablesInfo.NativeFieldInfoPtr_vhsCameraYawAmount)) = value;
        }
    }

    /// <summary>
    /// Independent float, read and written at the vhsCameraRollAmount offset.
    /// </summary>
    public float vhsCameraRollAmount
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(PlayerVariablesInfo.NativeFieldInfoPtr_vhsCameraRollAmount));
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(PlayerVariablesInfo.NativeFieldInfoPtr_vhsCameraRollAmount)) = value;
        }
    }

    /// <summary>
    /// Float slot; its damping meaning is applied by native consumers, not here.
    /// </summary>
    public float vhsLookDamping
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(PlayerVariablesInfo.NativeFieldInfoPtr_vhsLookDamping));
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(PlayerVariablesInfo.NativeFieldInfoPtr_vhsLookDamping)) = value;
        }
    }

    /// <summary>
    /// Float read and written as stored. The field name is matched exactly as spelled in the static
    /// constructor.
    /// </summary>
    public float paralizeTime
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(PlayerVariablesInfo.NativeFieldInfoPtr_paralizeTime));
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(PlayerVariablesInfo.NativeFieldInfoPtr_paralizeTime)) = value;
        }
    }

    /// <summary>
    /// Plain float slot accessed in place.
    /// </summary>
    public float anxietySpeed
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(PlayerVariablesInfo.NativeFieldInfoPtr_anxietySpeed));
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(PlayerVariablesInfo.NativeFieldInfoPtr_anxietySpeed)) = value;
        }
    }

    /// <summary>
    /// Threshold-like float stored independently. The wrapper does not compare it against any
    /// anxiety value.
    /// </summary>
    public float minAnxietyToEffect
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(PlayerVariablesInfo.NativeFieldInfoPtr_minAnxietyToEffect));
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(PlayerVariablesInfo.NativeFieldInfoPtr_minAnxietyToEffect)) = value;
        }
    }

    /// <summary>
    /// Plain float slot accessed in place.
    /// </summary>
    public float bleedingSpeed
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(PlayerVariablesInfo.NativeFieldInfoPtr_bleedingSpeed));
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(PlayerVariablesInfo.NativeFieldInfoPtr_bleedingSpeed)) = value;
        }
    }

    /// <summary>
    /// Plain float slot accessed in place.
    /// </summary>
    public float radiationKillTime
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(PlayerVariablesInfo.NativeFieldInfoPtr_radiationKillTime));
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(PlayerVariablesInfo.NativeFieldInfoPtr_radiationKillTime)) = value;
        }
    }

    /// <summary>
    /// Float slot. Any per-second scaling by frame time is done by whatever reads it, not by this
    /// property.
    /// </summary>
    public float poisonDamagePerSecond
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(PlayerVariablesInfo.NativeFieldInfoPtr_poisonDamagePerSecond));
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(PlayerVariablesInfo.NativeFieldInfoPtr_poisonDamagePerSecond)) = value;
        }
    }

    /// <summary>
    /// Lower end of a pair with poisonVomitMaxTime, written independently with no ordering check.
    /// </summary>
    public float poisonVomitMinTime
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(PlayerVariablesInfo.NativeFieldInfoPtr_poisonVomitMinTime));
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(PlayerVariablesInfo.NativeFieldInfoPtr_poisonVomitMinTime)) = value;
        }
    }

    /// <summary>
    /// Upper end of the pair. Values smaller than poisonVomitMinTime are stored without complaint.
    /// </summary>
    public float poisonVomitMaxTime
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(PlayerVariablesInfo.NativeFieldInfoPtr_poisonVomitMaxTime));
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(PlayerVariablesInfo.NativeFieldInfoPtr_poisonVomitMaxTime)) = value;
        }
    }

    /// <summary>
    /// Plain float slot. The name is used exactly as spelled when resolving the handle.
    /// </summary>
    public float RecoverStaminSpeed
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(PlayerVariablesInfo.NativeFieldInfoPtr_RecoverStaminSpeed));
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(PlayerVariablesInfo.NativeFieldInfoPtr_RecoverStaminSpeed)) = value;
        }
    }

    /// <summary>
    /// FloatDifficultParam is dereferenced through a pointer, so it is an unmanaged struct whose
    /// layout must match the native field. Like defaultArmsPosition, the getter returns a copy;
    /// changes to its members take effect only after the whole struct is assigned back.
    /// </summary>
    public FloatDifficultParam StaminaDecreaseSpeed
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Copies the full struct at the field offset. Its size comes from the managed
            // FloatDifficultParam definition, which must equal the native size for neighbouring
            // fields to stay untouched.
            return *(FloatDifficultParam*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(PlayerVariablesInfo.NativeFieldInfoPtr_StaminaDecreaseSpeed));
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(FloatDifficultParam*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(PlayerVariablesInfo.NativeFieldInfoPtr_StaminaDecreaseSpeed)) = value;
        }
    }

    /// <summary>
    /// Same struct copy semantics as StaminaDecreaseSpeed, through a separate field handle, so each
    /// struct is read and written on its own.
    /// </summary>
    public FloatDifficultParam JoggingDecreaseSpeed
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(FloatDifficultParam*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(PlayerVariablesInfo.NativeFieldInfoPtr_JoggingDecreaseSpeed));
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(FloatDifficultParam*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(PlayerVariablesInfo.NativeFieldInfoPtr_JoggingDecreaseSpeed)) = value;
        }
    }

    /// <summary>
    /// Plain float slot accessed in place.
    /// </summary>
    public float groundedDistance
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(PlayerVariablesInfo.NativeFieldInfoPtr_groundedDistance));
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(PlayerVariablesInfo.NativeFieldInfoPtr_groundedDistance)) = value;
        }
    }

    /// <summary>
    /// Plain float slot accessed in place.
    /// </summary>
    public float pursuitMusicStopTime
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(PlayerVariablesInfo.NativeFieldInfoPtr_pursuitMusicStopTime));
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(PlayerVariablesInfo.NativeFieldInfoPtr_pursuitMusicStopTime)) = value;
        }
    }

    /// <summary>
    /// Float slot stored as given; the wrapper applies no physics with it.
    /// </summary>
    public float pushForce
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(PlayerVariablesInfo.NativeFieldInfoPtr_pushForce));
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(PlayerVariablesInfo.NativeFieldInfoPtr_pushForce)) = value;
        }
    }

    /// <summary>
    /// Plain float slot accessed in place.
    /// </summary>
    public float rigidbodyHitCheckTime
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(PlayerVariablesInfo.NativeFieldInfoPtr_rigidbodyHitCheckTime));
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(PlayerVariablesInfo.NativeFieldInfoPtr_rigidbodyHitCheckTime)) = value;
        }
    }

    /// <summary>
    /// Has no native field handle and no setter. Each read calls the native getter method, so the
    /// result is whatever that method computes at the time of the call.
    /// </summary>
    public unsafe float OxygenDecreaseSpeed
    {
        // These attributes record scan metadata and a caller count for the native getter. The
        // getter body does not use them.
        [CachedScanResults(RefRangeStart = 303668, RefRangeEnd = 303669, XrefRangeStart = 303668, XrefRangeEnd = 303668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The native getter takes no arguments, so the argument array is null. Any managed
            // exception thrown natively comes back through the out pointer instead of propagating
            // by itself.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerVariablesInfo.NativeMethodInfoPtr_get_OxygenDecreaseSpeed_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Rethrows a native exception as a managed one before the return value is touched. On
            // a failed call, the unbox on the next line is never reached.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The runtime returns the float result boxed as a native object. Unboxing yields a
            // pointer to its raw payload, which is read as a float.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Creates a brand-new native instance rather than wrapping an existing one. It allocates
    /// first, then runs the native constructor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303669, XrefRangeEnd = 303670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PlayerVariablesInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerVariablesInfo>.NativeClassPtr))
    {
        // Runs the native parameterless constructor on the freshly allocated object. Allocation
        // alone does not run it, so any native field initialisation happens here.
        IL2CPP.il2cpp_runtime_invoke(PlayerVariablesInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var returnedException);
        // A native constructor failure surfaces as a managed exception from this constructor,
        // leaving the half-built object unreturned.
        Il2CppException.RaiseExceptionIfNecessary(returnedException);
    }

    /// <summary>
    /// Wraps an existing native object at the given address without allocating or running any
    /// constructor. The base class keeps the pointer that every property resolves.
    /// </summary>
    public PlayerVariablesInfo(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Runs before any static member is used, so the class pointer and every handle below are set
    /// before the first property access or construction.
    /// </summary>
    static PlayerVariablesInfo()
    {
        // Finds the native class by assembly file, an empty namespace and the class name. Every
        // field and method lookup below depends on this pointer.
        Il2CppClassPointerStore<PlayerVariablesInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerVariablesInfo");
        // Forces native class initialisation up front, so native static state is ready before
        // fields are read or methods invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerVariablesInfo>.NativeClassPtr);
        // Field handles are looked up by name, and each string must match the native field name
        // exactly. These handles are later turned into byte offsets on each property access.
        PlayerVariablesInfo.NativeFieldInfoPtr_walkSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerVariablesInfo>.NativeClassPtr, "walkSpeed");
        PlayerVariablesInfo.NativeFieldInfoPtr_crawlWalkSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerVariablesInfo>.NativeClassPtr, "crawlWalkSpeed");
        PlayerVariablesInfo.NativeFieldInfoPtr_runSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerVariablesInfo>.NativeClassPtr, "runSpeed");
        PlayerVariablesInfo.NativeFieldInfoPtr_jogSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerVariablesInfo>.NativeClassPtr, "jogSpeed");
        PlayerVariablesInfo.NativeFieldInfoPtr_slopeLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerVariablesInfo>.NativeClassPtr, "slopeLimit");
        PlayerVariablesInfo.NativeFieldInfoPtr_slopeAcceleration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerVariablesInfo>.NativeClassPtr, "slopeAcceleration");
        PlayerVariablesInfo.NativeFieldInfoPtr_jumpForce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerVariablesInfo>.NativeClassPtr, "jumpForce");
        PlayerVariablesInfo.NativeFieldInfoPtr_minjumpDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerVariablesInfo>.NativeClassPtr, "minjumpDistance");
        PlayerVariablesInfo.NativeFieldInfoPtr_maxjumpDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerVariablesInfo>.NativeClassPtr, "maxjumpDistance");
        PlayerVariablesInfo.NativeFieldInfoPtr_jumpRunningMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerVariablesInfo>.NativeClassPtr, "jumpRunningMultiplier");
        PlayerVariablesInfo.NativeFieldInfoPtr_jumpCoyoteTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerVariablesInfo>.NativeClassPtr, "jumpCoyoteTime");
        PlayerVariablesInfo.NativeFieldInfoPtr_crouchWalkSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerVariablesInfo>.NativeClassPtr, "crouchWalkSpeed");
        PlayerVariablesInfo.NativeFieldInfoPtr_standHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerVariablesInfo>.NativeClassPtr, "standHeight");
        PlayerVariablesInfo.NativeFieldInfoPtr_crouchHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerVariablesInfo>.NativeClassPtr, "crouchHeight");
        PlayerVariablesInfo.NativeFieldInfoPtr_climbSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerVariablesInfo>.NativeClassPtr, "climbSpeed");
        PlayerVariablesInfo.NativeFieldInfoPtr_climbCheckDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerVariablesInfo>.NativeClassPtr, "climbCheckDistance");
        PlayerVariablesInfo.NativeFieldInfoPtr_ropeClimbSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerVariablesInfo>.NativeClassPtr, "ropeClimbSpeed");
        // The curve field's handle is resolved the same way as the floats. Only its accessor
        // differs, because the slot holds a reference.
        PlayerVariablesInfo.NativeFieldInfoPtr_ropeClimbMoveCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerVariablesInfo>.NativeClassPtr, "ropeClimbMoveCurve");
        PlayerVariablesInfo.NativeFieldInfoPtr_ziplineSmooth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerVariablesInfo>.NativeClassPtr, "ziplineSmooth");
        PlayerVariablesInfo.NativeFieldInfoPtr_ziplineAcceleration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerVariablesInfo>.NativeClassPtr, "ziplineAcceleration");
        PlayerVariablesInfo.NativeFieldInfoPtr_ziplineMaxSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerVariablesInfo>.NativeClassPtr, "ziplineMaxSpeed");
        PlayerVariablesInfo.NativeFieldInfoPtr_swimSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerVariablesInfo>.NativeClassPtr, "swimSpeed");
        PlayerVariablesInfo.NativeFieldInfoPtr_swimSpeedFast = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerVariablesInfo>.NativeClassPtr, "swimSpeedFast");
        PlayerVariablesInfo.NativeFieldInfoPtr_diveSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerVariablesInfo>.NativeClassPtr, "diveSpeed");
        PlayerVariablesInfo.NativeFieldInfoPtr_diveSpeedFast = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerVariablesInfo>.NativeClassPtr, "diveSpeedFast");
        PlayerVariablesInfo.NativeFieldInfoPtr_oxygenRecoverSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerVariablesInfo>.NativeClassPtr, "oxygenRecoverSpeed");
        PlayerVariablesInfo.NativeFieldInfoPtr_oxygenTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerVariablesInfo>.NativeClassPtr, "oxygenTime");
        PlayerVariablesInfo.NativeFieldInfoPtr_minLookAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerVariablesInfo>.NativeClassPtr, "minLookAngle");
        PlayerVariablesInfo.NativeFieldInfoPtr_maxLookAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerVariablesInfo>.NativeClassPtr, "maxLookAngle");
        PlayerVariablesInfo.NativeFieldInfoPtr_lookSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerVariablesInfo>.NativeClassPtr, "lookSpeed");
        PlayerVariablesInfo.NativeFieldInfoPtr_rotationLerpSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerVariablesInfo>.NativeClassPtr, "rotationLerpSpeed");
        // Resolves the Vector3 field. Its offset marks the start of all three stored components.
        PlayerVariablesInfo.NativeFieldInfoPtr_defaultArmsPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerVariablesInfo>.NativeClassPtr, "defaultArmsPosition");
        PlayerVariablesInfo.NativeFieldInfoPtr_walkArmsJitter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerVariablesInfo>.NativeClassPtr, "walkArmsJitter");
        PlayerVariablesInfo.NativeFieldInfoPtr_walkJitterScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerVariablesInfo>.NativeClassPtr, "walkJitterScale");
        PlayerVariablesInfo.NativeFieldInfoPtr_runArmsJitter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerVariablesInfo>.NativeClassPtr, "runArmsJitter");
        PlayerVariablesInfo.NativeFieldInfoPtr_runJitterScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerVariablesInfo>.NativeClassPtr, "runJitterScale");
        PlayerVariablesInfo.NativeFieldInfoPtr_armsAddaptSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerVariablesInfo>.NativeClassPtr, "armsAddaptSpeed");
        PlayerVariablesInfo.NativeFieldInfoPtr_delaySmooth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerVariablesInfo>.NativeClassPtr, "delaySmooth");
        PlayerVariablesInfo.NativeFieldInfoPtr_walkCameraDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerVariablesInfo>.NativeClassPtr, "walkCameraDelay");
        PlayerVariablesInfo.NativeFieldInfoPtr_runCameraDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerVariablesInfo>.NativeClassPtr, "runCameraDelay");
        PlayerVariablesInfo.NativeFieldInfoPtr_walkJitterAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerVariablesInfo>.NativeClassPtr, "walkJitterAmount");
        PlayerVariablesInfo.NativeFieldInfoPtr_runJitterAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerVariablesInfo>.NativeClassPtr, "runJitterAmount");
        PlayerVariablesInfo.NativeFieldInfoPtr_jitterHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerVariablesInfo>.NativeClassPtr, "jitterHeight");
        PlayerVariablesInfo.NativeFieldInfoPtr_vhsCameraFrequency = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerVariablesInfo>.NativeClassPtr, "vhsCameraFrequency");
        PlayerVariablesInfo.NativeFieldInfoPtr_vhsCameraSwayAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerVariablesInfo>.NativeClassPtr, "vhsCameraSwayAmount");
        PlayerVariablesInfo.NativeFieldInfoPtr_vhsCameraPitchAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerVariablesInfo>.NativeClassPtr, "vhsCameraPitchAmount");
        PlayerVariablesInfo.NativeFieldInfoPtr_vhsCameraYawAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerVariablesInfo>.NativeClassPtr, "vhsCameraYawAmount");
        PlayerVariablesInfo.NativeFieldInfoPtr_vhsCameraRollAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerVariablesInfo>.NativeClassPtr, "vhsCameraRollAmount");
        PlayerVariablesInfo.NativeFieldInfoPtr_vhsLookDamping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerVariablesInfo>.NativeClassPtr, "vhsLookDamping");
        PlayerVariablesInfo.NativeFieldInfoPtr_paralizeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerVariablesInfo>.NativeClassPtr, "paralizeTime");
        PlayerVariablesInfo.NativeFieldInfoPtr_anxietySpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerVariablesInfo>.NativeClassPtr, "anxietySpeed");
        PlayerVariablesInfo.NativeFieldInfoPtr_minAnxietyToEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerVariablesInfo>.NativeClassPtr, "minAnxietyToEffect");
        PlayerVariablesInfo.NativeFieldInfoPtr_bleedingSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerVariablesInfo>.NativeClassPtr, "bleedingSpeed");
        PlayerVariablesInfo.NativeFieldInfoPtr_radiationKillTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerVariablesInfo>.NativeClassPtr, "radiationKillTime");
        PlayerVariablesInfo.NativeFieldInfoPtr_poisonDamagePerSecond = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerVariablesInfo>.NativeClassPtr, "poisonDamagePerSecond");
        PlayerVariablesInfo.NativeFieldInfoPtr_poisonVomitMinTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerVariablesInfo>.NativeClassPtr, "poisonVomitMinTime");
        PlayerVariablesInfo.NativeFieldInfoPtr_poisonVomitMaxTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerVariablesInfo>.NativeClassPtr, "poisonVomitMaxTime");
        PlayerVariablesInfo.NativeFieldInfoPtr_RecoverStaminSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerVariablesInfo>.NativeClassPtr, "RecoverStaminSpeed");
        // Resolves the first of the two FloatDifficultParam struct fields by name.
        PlayerVariablesInfo.NativeFieldInfoPtr_StaminaDecreaseSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerVariablesInfo>.NativeClassPtr, "StaminaDecreaseSpeed");
        PlayerVariablesInfo.NativeFieldInfoPtr_JoggingDecreaseSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerVariablesInfo>.NativeClassPtr, "JoggingDecreaseSpeed");
        PlayerVariablesInfo.NativeFieldInfoPtr_groundedDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerVariablesInfo>.NativeClassPtr, "groundedDistance");
        PlayerVariablesInfo.NativeFieldInfoPtr_pursuitMusicStopTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerVariablesInfo>.NativeClassPtr, "pursuitMusicStopTime");
        PlayerVariablesInfo.NativeFieldInfoPtr_pushForce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerVariablesInfo>.NativeClassPtr, "pushForce");
        PlayerVariablesInfo.NativeFieldInfoPtr_rigidbodyHitCheckTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerVariablesInfo>.NativeClassPtr, "rigidbodyHitCheckTime");
        // The getter is resolved by metadata token rather than by name. The token must identify
        // the native OxygenDecreaseSpeed getter for the property to call the right method.
        PlayerVariablesInfo.NativeMethodInfoPtr_get_OxygenDecreaseSpeed_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerVariablesInfo>.NativeClassPtr, 100670264);
        // Resolves the parameterless native constructor by token. The parameterless wrapper
        // constructor invokes it.
        PlayerVariablesInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerVariablesInfo>.NativeClassPtr, 100670265);
    }

    /// <summary>
    /// Each of these handles is assigned once, in the static constructor, and only read afterwards.
    /// They identify a native field, not an offset; properties ask the runtime for the offset each
    /// time.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_walkSpeed;

    private static readonly IntPtr NativeFieldInfoPtr_crawlWalkSpeed;

    private static readonly IntPtr NativeFieldInfoPtr_runSpeed;

    private static readonly IntPtr NativeFieldInfoPtr_jogSpeed;

    private static readonly IntPtr NativeFieldInfoPtr_slopeLimit;

    private static readonly IntPtr NativeFieldInfoPtr_slopeAcceleration;

    private static readonly IntPtr NativeFieldInfoPtr_jumpForce;

    private static readonly IntPtr NativeFieldInfoPtr_minjumpDistance;

    private static readonly IntPtr NativeFieldInfoPtr_maxjumpDistance;

    private static readonly IntPtr NativeFieldInfoPtr_jumpRunningMultiplier;

    private static readonly IntPtr NativeFieldInfoPtr_jumpCoyoteTime;

    private static readonly IntPtr NativeFieldInfoPtr_crouchWalkSpeed;

    private static readonly IntPtr NativeFieldInfoPtr_standHeight;

    private static readonly IntPtr NativeFieldInfoPtr_crouchHeight;

    private static readonly IntPtr NativeFieldInfoPtr_climbSpeed;

    private static readonly IntPtr NativeFieldInfoPtr_climbCheckDistance;

    private static readonly IntPtr NativeFieldInfoPtr_ropeClimbSpeed;

    /// <summary>
    /// Handle for the only reference-typed field. Its setter uses the GC write barrier, unlike the
    /// value-typed fields.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ropeClimbMoveCurve;

    private static readonly IntPtr NativeFieldInfoPtr_ziplineSmooth;

    private static readonly IntPtr NativeFieldInfoPtr_ziplineAcceleration;

    private static readonly IntPtr NativeFieldInfoPtr_ziplineMaxSpeed;

    private static readonly IntPtr NativeFieldInfoPtr_swimSpeed;

    private static readonly IntPtr NativeFieldInfoPtr_swimSpeedFast;

    private static readonly IntPtr NativeFieldInfoPtr_diveSpeed;

    private static readonly IntPtr NativeFieldInfoPtr_diveSpeedFast;

    private static readonly IntPtr NativeFieldInfoPtr_oxygenRecoverSpeed;

    private static readonly IntPtr NativeFieldInfoPtr_oxygenTime;

    private static readonly IntPtr NativeFieldInfoPtr_minLookAngle;

    private static readonly IntPtr NativeFieldInfoPtr_maxLookAngle;

    private static readonly IntPtr NativeFieldInfoPtr_lookSpeed;

    private static readonly IntPtr NativeFieldInfoPtr_rotationLerpSpeed;

    /// <summary>
    /// Handle for the Vector3 field. The offset it yields is the address of the vector's first
    /// component.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_defaultArmsPosition;

    private static readonly IntPtr NativeFieldInfoPtr_walkArmsJitter;

    private static readonly IntPtr NativeFieldInfoPtr_walkJitterScale;

    private static readonly IntPtr NativeFieldInfoPtr_runArmsJitter;

    private static readonly IntPtr NativeFieldInfoPtr_runJitterScale;

    private static readonly IntPtr NativeFieldInfoPtr_armsAddaptSpeed;

    private static readonly IntPtr NativeFieldInfoPtr_delaySmooth;

    private static readonly IntPtr NativeFieldInfoPtr_walkCameraDelay;

    private static readonly IntPtr NativeFieldInfoPtr_runCameraDelay;

    private static readonly IntPtr NativeFieldInfoPtr_walkJitterAmount;

    private static readonly IntPtr NativeFieldInfoPtr_runJitterAmount;

    private static readonly IntPtr NativeFieldInfoPtr_jitterHeight;

    private static readonly IntPtr NativeFieldInfoPtr_vhsCameraFrequency;

    private static readonly IntPtr NativeFieldInfoPtr_vhsCameraSwayAmount;

    private static readonly IntPtr NativeFieldInfoPtr_vhsCameraPitchAmount;

    private static readonly IntPtr NativeFieldInfoPtr_vhsCameraYawAmount;

    private static readonly IntPtr NativeFieldInfoPtr_vhsCameraRollAmount;

    private static readonly IntPtr NativeFieldInfoPtr_vhsLookDamping;

    private static readonly IntPtr NativeFieldInfoPtr_paralizeTime;

    private static readonly IntPtr NativeFieldInfoPtr_anxietySpeed;

    private static readonly IntPtr NativeFieldInfoPtr_minAnxietyToEffect;

    private static readonly IntPtr NativeFieldInfoPtr_bleedingSpeed;

    private static readonly IntPtr NativeFieldInfoPtr_radiationKillTime;

    private static readonly IntPtr NativeFieldInfoPtr_poisonDamagePerSecond;

    private static readonly IntPtr NativeFieldInfoPtr_poisonVomitMinTime;

    private static readonly IntPtr NativeFieldInfoPtr_poisonVomitMaxTime;

    private static readonly IntPtr NativeFieldInfoPtr_RecoverStaminSpeed;

    /// <summary>
    /// Handle for a struct-typed field; the property copies a whole FloatDifficultParam at that
    /// offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_StaminaDecreaseSpeed;

    private static readonly IntPtr NativeFieldInfoPtr_JoggingDecreaseSpeed;

    private static readonly IntPtr NativeFieldInfoPtr_groundedDistance;

    private static readonly IntPtr NativeFieldInfoPtr_pursuitMusicStopTime;

    private static readonly IntPtr NativeFieldInfoPtr_pushForce;

    private static readonly IntPtr NativeFieldInfoPtr_rigidbodyHitCheckTime;

    /// <summary>
    /// Method handle used only by the OxygenDecreaseSpeed getter when invoking the native method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_OxygenDecreaseSpeed_Public_get_Single_0;

    /// <summary>
    /// Method handle used only by the parameterless constructor to run native construction after
    /// allocation.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
