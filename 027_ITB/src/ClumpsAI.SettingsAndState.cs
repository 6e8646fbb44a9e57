/*
 * Exposes the native fields of a ClumpsAI object to managed code as read-write properties. Each
 * property finds its field by adding the runtime offset from il2cpp_field_get_offset to the
 * object's native pointer. Float, bool and Vector3 fields are read and written by a direct pointer
 * dereference, so every get and set touches the live native object and nothing is cached.
 * AudioClip and GameObject fields hold a raw object pointer: getters wrap it through
 * Il2CppObjectPool, and setters go through the GC write barrier. No property checks or clamps its
 * value, and none needs another to be set first.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public partial class ClumpsAI : BaseAIEntity
{
	/// <summary>
	/// Every float property below follows this pattern: the address is the object's base pointer
	/// plus the field offset looked up through its NativeFieldInfoPtr, and the value there is read
	/// or written in place.
	/// </summary>
	public unsafe float maxIdleTime
	{
		get
		{
			// Il2CppObjectBaseToPtrNotNull throws instead of returning zero when the wrapper has
			// no native object, so a dead object fails here rather than reading address zero. For
			// example, a base pointer P and an offset of 24 give a read of four bytes at P + 24.
			return *(float *) (IL2CPP.Il2CppObjectBaseToPtrNotNull( this ) +  (int) IL2CPP.il2cpp_field_get_offset( ClumpsAI.NativeFieldInfoPtr_maxIdleTime ) );
		}
		
		// Stores the value as given, with no range check. A negative or NaN value is written to
		// the native field unchanged.
		set
		{
			*(float *) (IL2CPP.Il2CppObjectBaseToPtrNotNull( this ) +  (int) IL2CPP.il2cpp_field_get_offset( ClumpsAI.NativeFieldInfoPtr_maxIdleTime ) ) = value;
		}
	}

	/// <summary>
	/// minShowTime and maxShowTime are separate fields, and neither setter compares one against the
	/// other, so min can end up above max.
	/// </summary>
	public unsafe float minShowTime
	{
		get
		{
			return *(float *) (IL2CPP.Il2CppObjectBaseToPtrNotNull( this ) +  (int) IL2CPP.il2cpp_field_get_offset( ClumpsAI.NativeFieldInfoPtr_minShowTime ) );
		}
		
		set
		{
			*(float *) (IL2CPP.Il2CppObjectBaseToPtrNotNull( this ) +  (int) IL2CPP.il2cpp_field_get_offset( ClumpsAI.NativeFieldInfoPtr_minShowTime ) ) = value;
		}
	}

	public unsafe float maxShowTime
	{
		get
		{
			return *(float *) (IL2CPP.Il2CppObjectBaseToPtrNotNull( this ) +  (int) IL2CPP.il2cpp_field_get_offset( ClumpsAI.NativeFieldInfoPtr_maxShowTime ) );
		}
		
		set
		{
			*(float *) (IL2CPP.Il2CppObjectBaseToPtrNotNull( this ) +  (int) IL2CPP.il2cpp_field_get_offset( ClumpsAI.NativeFieldInfoPtr_maxShowTime ) ) = value;
		}
	}

	/// <summary>
	/// Same direct float access as maxIdleTime. The offset is looked up again on every call rather
	/// than stored.
	/// </summary>
	public unsafe float attackDamage
	{
		get
		{
			return *(float *) (IL2CPP.Il2CppObjectBaseToPtrNotNull( this ) +  (int) IL2CPP.il2cpp_field_get_offset( ClumpsAI.NativeFieldInfoPtr_attackDamage ) );
		}
		
		set
		{
			*(float *) (IL2CPP.Il2CppObjectBaseToPtrNotNull( this ) +  (int) IL2CPP.il2cpp_field_get_offset( ClumpsAI.NativeFieldInfoPtr_attackDamage ) ) = value;
		}
	}

	public unsafe float attackArea
	{
		get
		{
			return *(float *) (IL2CPP.Il2CppObjectBaseToPtrNotNull( this ) +  (int) IL2CPP.il2cpp_field_get_offset( ClumpsAI.NativeFieldInfoPtr_attackArea ) );
		}
		
		set
		{
			*(float *) (IL2CPP.Il2CppObjectBaseToPtrNotNull( this ) +  (int) IL2CPP.il2cpp_field_get_offset( ClumpsAI.NativeFieldInfoPtr_attackArea ) ) = value;
		}
	}

	/// <summary>
	/// The Vector3 is copied out of native memory, so changing a component of the returned value
	/// does nothing to the object. Read it, change it, then assign the whole vector back through
	/// the setter.
	/// </summary>
	public unsafe UnityEngine.Vector3 attackOffset
	{
		get
		{
			// Reads the full Vector3 (three floats, twelve bytes) starting at the field offset in
			// a single dereference.
			return *(UnityEngine.Vector3 *) (IL2CPP.Il2CppObjectBaseToPtrNotNull( this ) +  (int) IL2CPP.il2cpp_field_get_offset( ClumpsAI.NativeFieldInfoPtr_attackOffset ) );
		}
		
		// Overwrites all three components at once. Writing only x, y or z is not possible through
		// this setter.
		set
		{
			*(UnityEngine.Vector3 *) (IL2CPP.Il2CppObjectBaseToPtrNotNull( this ) +  (int) IL2CPP.il2cpp_field_get_offset( ClumpsAI.NativeFieldInfoPtr_attackOffset ) ) = value;
		}
	}

	public unsafe float attackDistance
	{
		get
		{
			return *(float *) (IL2CPP.Il2CppObjectBaseToPtrNotNull( this ) +  (int) IL2CPP.il2cpp_field_get_offset( ClumpsAI.NativeFieldInfoPtr_attackDistance ) );
		}
		
		set
		{
			*(float *) (IL2CPP.Il2CppObjectBaseToPtrNotNull( this ) +  (int) IL2CPP.il2cpp_field_get_offset( ClumpsAI.NativeFieldInfoPtr_attackDistance ) ) = value;
		}
	}

	/// <summary>
	/// minBiteDamage and maxBiteDamage form another pair whose order is never enforced here. As
	/// with the show times, the setters accept any combination.
	/// </summary>
	public unsafe float minBiteDamage
	{
		get
		{
			return *(float *) (IL2CPP.Il2CppObjectBaseToPtrNotNull( this ) +  (int) IL2CPP.il2cpp_field_get_offset( ClumpsAI.NativeFieldInfoPtr_minBiteDamage ) );
		}
		
		set
		{
			*(float *) (IL2CPP.Il2CppObjectBaseToPtrNotNull( this ) +  (int) IL2CPP.il2cpp_field_get_offset( ClumpsAI.NativeFieldInfoPtr_minBiteDamage ) ) = value;
		}
	}

	public unsafe float maxBiteDamage
	{
		get
		{
			return *(float *) (IL2CPP.Il2CppObjectBaseToPtrNotNull( this ) +  (int) IL2CPP.il2cpp_field_get_offset( ClumpsAI.NativeFieldInfoPtr_maxBiteDamage ) );
		}
		
		set
		{
			*(float *) (IL2CPP.Il2CppObjectBaseToPtrNotNull( this ) +  (int) IL2CPP.il2cpp_field_get_offset( ClumpsAI.NativeFieldInfoPtr_maxBiteDamage ) ) = value;
		}
	}

	public unsafe float lurkArea
	{
		get
		{
			return *(float *) (IL2CPP.Il2CppObjectBaseToPtrNotNull( this ) +  (int) IL2CPP.il2cpp_field_get_offset( ClumpsAI.NativeFieldInfoPtr_lurkArea ) );
		}
		
		set
		{
			*(float *) (IL2CPP.Il2CppObjectBaseToPtrNotNull( this ) +  (int) IL2CPP.il2cpp_field_get_offset( ClumpsAI.NativeFieldInfoPtr_lurkArea ) ) = value;
		}
	}

	/// <summary>
	/// Works like attackOffset: the getter returns a copy, and only a whole-vector assignment
	/// reaches the native field.
	/// </summary>
	public unsafe UnityEngine.Vector3 attachAttackOffset
	{
		get
		{
			return *(UnityEngine.Vector3 *) (IL2CPP.Il2CppObjectBaseToPtrNotNull( this ) +  (int) IL2CPP.il2cpp_field_get_offset( ClumpsAI.NativeFieldInfoPtr_attachAttackOffset ) );
		}
		
		set
		{
			*(UnityEngine.Vector3 *) (IL2CPP.Il2CppObjectBaseToPtrNotNull( this ) +  (int) IL2CPP.il2cpp_field_get_offset( ClumpsAI.NativeFieldInfoPtr_attachAttackOffset ) ) = value;
		}
	}

	/// <summary>
	/// A bool field is read as a single byte at its offset. Any nonzero byte in native memory comes
	/// back as true.
	/// </summary>
	public unsafe System.Boolean alternateBetweenLurkStates
	{
		get
		{
			return *(System.Boolean *) (IL2CPP.Il2CppObjectBaseToPtrNotNull( this ) +  (int) IL2CPP.il2cpp_field_get_offset( ClumpsAI.NativeFieldInfoPtr_alternateBetweenLurkStates ) );
		}
		
		set
		{
			*(System.Boolean *) (IL2CPP.Il2CppObjectBaseToPtrNotNull( this ) +  (int) IL2CPP.il2cpp_field_get_offset( ClumpsAI.NativeFieldInfoPtr_alternateBetweenLurkStates ) ) = value;
		}
	}

	/// <summary>
	/// minLurkStatusChangeTime and maxLurkStatusChangeTime are stored independently, with no check
	/// that one stays below the other.
	/// </summary>
	public unsafe float minLurkStatusChangeTime
	{
		get
		{
			return *(float *) (IL2CPP.Il2CppObjectBaseToPtrNotNull( this ) +  (int) IL2CPP.il2cpp_field_get_offset( ClumpsAI.NativeFieldInfoPtr_minLurkStatusChangeTime ) );
		}
		
		set
		{
			*(float *) (IL2CPP.Il2CppObjectBaseToPtrNotNull( this ) +  (int) IL2CPP.il2cpp_field_get_offset( ClumpsAI.NativeFieldInfoPtr_minLurkStatusChangeTime ) ) = value;
		}
	}

	public unsafe float maxLurkStatusChangeTime
	{
		get
		{
			return *(float *) (IL2CPP.Il2CppObjectBaseToPtrNotNull( this ) +  (int) IL2CPP.il2cpp_field_get_offset( ClumpsAI.NativeFieldInfoPtr_maxLurkStatusChangeTime ) );
		}
		
		set
		{
			*(float *) (IL2CPP.Il2CppObjectBaseToPtrNotNull( this ) +  (int) IL2CPP.il2cpp_field_get_offset( ClumpsAI.NativeFieldInfoPtr_maxLurkStatusChangeTime ) ) = value;
		}
	}

	/// <summary>
	/// Same one-byte bool access as alternateBetweenLurkStates, read and written in place on the
	/// native object.
	/// </summary>
	public unsafe System.Boolean lurkUntilPlayerTrigger
	{
		get
		{
			return *(System.Boolean *) (IL2CPP.Il2CppObjectBaseToPtrNotNull( this ) +  (int) IL2CPP.il2cpp_field_get_offset( ClumpsAI.NativeFieldInfoPtr_lurkUntilPlayerTrigger ) );
		}
		
		set
		{
			*(System.Boolean *) (IL2CPP.Il2CppObjectBaseToPtrNotNull( this ) +  (int) IL2CPP.il2cpp_field_get_offset( ClumpsAI.NativeFieldInfoPtr_lurkUntilPlayerTrigger ) ) = value;
		}
	}

	public unsafe float backToLurkDelay
	{
		get
		{
			return *(float *) (IL2CPP.Il2CppObjectBaseToPtrNotNull( this ) +  (int) IL2CPP.il2cpp_field_get_offset( ClumpsAI.NativeFieldInfoPtr_backToLurkDelay ) );
		}
		
		set
		{
			*(float *) (IL2CPP.Il2CppObjectBaseToPtrNotNull( this ) +  (int) IL2CPP.il2cpp_field_get_offset( ClumpsAI.NativeFieldInfoPtr_backToLurkDelay ) ) = value;
		}
	}

	/// <summary>
	/// Every AudioClip property and the GameObject property below use this reference pattern
	/// instead of a plain dereference.
	/// </summary>
	public unsafe UnityEngine.AudioClip fastAttackSound
	{
		get
		{
			// The field holds a native object pointer, not the clip itself, so the getter first
			// reads the pointer-sized value at the offset.
			IntPtr objectPtr = *(IntPtr *) (IL2CPP.Il2CppObjectBaseToPtrNotNull( this ) +  (int) IL2CPP.il2cpp_field_get_offset( ClumpsAI.NativeFieldInfoPtr_fastAttackSound ) );
			// A zero pointer maps to null. Any other pointer goes to Il2CppObjectPool.Get, which
			// returns a managed AudioClip wrapper for that native object.
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.AudioClip>( objectPtr );
		}
		
		set
		{
			// A reference can't be stored with a plain pointer write: il2cpp_gc_wbarrier_set_field
			// records the store so the native GC sees the new reference. Il2CppObjectBaseToPtr,
			// unlike the NotNull variant, turns a null value into a zero pointer, so assigning
			// null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull( this ), (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull( this ) +  (int) IL2CPP.il2cpp_field_get_offset( ClumpsAI.NativeFieldInfoPtr_fastAttackSound ) ), IL2CPP.Il2CppObjectBaseToPtr( value ));
		}
	}

	/// <summary>
	/// Same reference pattern as fastAttackSound: a null getter result means the native field holds
	/// a zero pointer.
	/// </summary>
	public unsafe UnityEngine.AudioClip attackSound
	{
		get
		{
			IntPtr objectPtr = *(IntPtr *) (IL2CPP.Il2CppObjectBaseToPtrNotNull( this ) +  (int) IL2CPP.il2cpp_field_get_offset( ClumpsAI.NativeFieldInfoPtr_attackSound ) );
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.AudioClip>( objectPtr );
		}
		
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull( this ), (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull( this ) +  (int) IL2CPP.il2cpp_field_get_offset( ClumpsAI.NativeFieldInfoPtr_attackSound ) ), IL2CPP.Il2CppObjectBaseToPtr( value ));
		}
	}

	public unsafe UnityEngine.AudioClip screamSound
	{
		get
		{
			IntPtr objectPtr = *(IntPtr *) (IL2CPP.Il2CppObjectBaseToPtrNotNull( this ) +  (int) IL2CPP.il2cpp_field_get_offset( ClumpsAI.NativeFieldInfoPtr_screamSound ) );
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.AudioClip>( objectPtr );
		}
		
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull( this ), (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull( this ) +  (int) IL2CPP.il2cpp_field_get_offset( ClumpsAI.NativeFieldInfoPtr_screamSound ) ), IL2CPP.Il2CppObjectBaseToPtr( value ));
		}
	}

	public unsafe UnityEngine.AudioClip bitingSound
	{
		get
		{
			IntPtr objectPtr = *(IntPtr *) (IL2CPP.Il2CppObjectBaseToPtrNotNull( this ) +  (int) IL2CPP.il2cpp_field_get_offset( ClumpsAI.NativeFieldInfoPtr_bitingSound ) );
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.AudioClip>( objectPtr );
		}
		
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull( this ), (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull( this ) +  (int) IL2CPP.il2cpp_field_get_offset( ClumpsAI.NativeFieldInfoPtr_bitingSound ) ), IL2CPP.Il2CppObjectBaseToPtr( value ));
		}
	}

	public unsafe UnityEngine.AudioClip hurtSound
	{
		get
		{
			IntPtr objectPtr = *(IntPtr *) (IL2CPP.Il2CppObjectBaseToPtrNotNull( this ) +  (int) IL2CPP.il2cpp_field_get_offset( ClumpsAI.NativeFieldInfoPtr_hurtSound ) );
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.AudioClip>( objectPtr );
		}
		
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull( this ), (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull( this ) +  (int) IL2CPP.il2cpp_field_get_offset( ClumpsAI.NativeFieldInfoPtr_hurtSound ) ), IL2CPP.Il2CppObjectBaseToPtr( value ));
		}
	}

	/// <summary>
	/// Follows the same pointer, pool and write-barrier steps as the clip properties, but the pool
	/// returns a UnityEngine.GameObject wrapper.
	/// </summary>
	public unsafe UnityEngine.GameObject waterParticles
	{
		get
		{
			IntPtr objectPtr = *(IntPtr *) (IL2CPP.Il2CppObjectBaseToPtrNotNull( this ) +  (int) IL2CPP.il2cpp_field_get_offset( ClumpsAI.NativeFieldInfoPtr_waterParticles ) );
			// As with the clips, a zero pointer comes back as null, so callers must check before
			// using the object.
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>( objectPtr );
		}
		
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull( this ), (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull( this ) +  (int) IL2CPP.il2cpp_field_get_offset( ClumpsAI.NativeFieldInfoPtr_waterParticles ) ), IL2CPP.Il2CppObjectBaseToPtr( value ));
		}
	}

	/// <summary>
	/// The m_ prefixed properties use the same in-place access as the ones above. Writing one
	/// changes the native object's field right away, with no check on the value.
	/// </summary>
	public unsafe float m_AnimSpeed
	{
		get
		{
			return *(float *) (IL2CPP.Il2CppObjectBaseToPtrNotNull( this ) +  (int) IL2CPP.il2cpp_field_get_offset( ClumpsAI.NativeFieldInfoPtr_m_AnimSpeed ) );
		}
		
		set
		{
			*(float *) (IL2CPP.Il2CppObjectBaseToPtrNotNull( this ) +  (int) IL2CPP.il2cpp_field_get_offset( ClumpsAI.NativeFieldInfoPtr_m_AnimSpeed ) ) = value;
		}
	}

	/// <summary>
	/// A one-byte bool like the others. Setting it only changes the stored flag and calls nothing
	/// else.
	/// </summary>
	public unsafe System.Boolean m_BelowWater
	{
		get
		{
			return *(System.Boolean *) (IL2CPP.Il2CppObjectBaseToPtrNotNull( this ) +  (int) IL2CPP.il2cpp_field_get_offset( ClumpsAI.NativeFieldInfoPtr_m_BelowWater ) );
		}
		
		set
		{
			*(System.Boolean *) (IL2CPP.Il2CppObjectBaseToPtrNotNull( this ) +  (int) IL2CPP.il2cpp_field_get_offset( ClumpsAI.NativeFieldInfoPtr_m_BelowWater ) ) = value;
		}
	}

	public unsafe System.Boolean m_LurkingForPlayer
	{
		get
		{
			return *(System.Boolean *) (IL2CPP.Il2CppObjectBaseToPtrNotNull( this ) +  (int) IL2CPP.il2cpp_field_get_offset( ClumpsAI.NativeFieldInfoPtr_m_LurkingForPlayer ) );
		}
		
		set
		{
			*(System.Boolean *) (IL2CPP.Il2CppObjectBaseToPtrNotNull( this ) +  (int) IL2CPP.il2cpp_field_get_offset( ClumpsAI.NativeFieldInfoPtr_m_LurkingForPlayer ) ) = value;
		}
	}

	public unsafe System.Boolean m_ColliderDisabled
	{
		get
		{
			return *(System.Boolean *) (IL2CPP.Il2CppObjectBaseToPtrNotNull( this ) +  (int) IL2CPP.il2cpp_field_get_offset( ClumpsAI.NativeFieldInfoPtr_m_ColliderDisabled ) );
		}
		
		set
		{
			*(System.Boolean *) (IL2CPP.Il2CppObjectBaseToPtrNotNull( this ) +  (int) IL2CPP.il2cpp_field_get_offset( ClumpsAI.NativeFieldInfoPtr_m_ColliderDisabled ) ) = value;
		}
	}

	/// <summary>
	/// Another in-place float, read and written at the object's base pointer plus this field's
	/// offset.
	/// </summary>
	public unsafe float m_LurkingHeight
	{
		get
		{
			return *(float *) (IL2CPP.Il2CppObjectBaseToPtrNotNull( this ) +  (int) IL2CPP.il2cpp_field_get_offset( ClumpsAI.NativeFieldInfoPtr_m_LurkingHeight ) );
		}
		
		set
		{
			*(float *) (IL2CPP.Il2CppObjectBaseToPtrNotNull( this ) +  (int) IL2CPP.il2cpp_field_get_offset( ClumpsAI.NativeFieldInfoPtr_m_LurkingHeight ) ) = value;
		}
	}

	/// <summary>
	/// m_CurrentIdleTime and m_IdleTimer are distinct fields at their own offsets, and nothing in
	/// these accessors keeps them in step.
	/// </summary>
	public unsafe float m_CurrentIdleTime
	{
		get
		{
			return *(float *) (IL2CPP.Il2CppObjectBaseToPtrNotNull( this ) +  (int) IL2CPP.il2cpp_field_get_offset( ClumpsAI.NativeFieldInfoPtr_m_CurrentIdleTime ) );
		}
		
		set
		{
			*(float *) (IL2CPP.Il2CppObjectBaseToPtrNotNull( this ) +  (int) IL2CPP.il2cpp_field_get_offset( ClumpsAI.NativeFieldInfoPtr_m_CurrentIdleTime ) ) = value;
		}
	}

	public unsafe float m_IdleTimer
	{
		get
		{
			return *(float *) (IL2CPP.Il2CppObjectBaseToPtrNotNull( this ) +  (int) IL2CPP.il2cpp_field_get_offset( ClumpsAI.NativeFieldInfoPtr_m_IdleTimer ) );
		}
		
		set
		{
			*(float *) (IL2CPP.Il2CppObjectBaseToPtrNotNull( this ) +  (int) IL2CPP.il2cpp_field_get_offset( ClumpsAI.NativeFieldInfoPtr_m_IdleTimer ) ) = value;
		}
	}

	/// <summary>
	/// m_ShowTimer and m_CurrentShowCounter are likewise stored independently. Resetting one
	/// through its setter leaves the other unchanged.
	/// </summary>
	public unsafe float m_ShowTimer
	{
		get
		{
			return *(float *) (IL2CPP.Il2CppObjectBaseToPtrNotNull( this ) +  (int) IL2CPP.il2cpp_field_get_offset( ClumpsAI.NativeFieldInfoPtr_m_ShowTimer ) );
		}
		
		set
		{
			*(float *) (IL2CPP.Il2CppObjectBaseToPtrNotNull( this ) +  (int) IL2CPP.il2cpp_field_get_offset( ClumpsAI.NativeFieldInfoPtr_m_ShowTimer ) ) = value;
		}
	}

	/// <summary>
	/// m_CurrentShowCounter is declared as a float, so it is read and written as four bytes even
	/// though it is named as a counter.
	/// </summary>
	public unsafe float m_CurrentShowCounter
	{
		get
		{
			return *(float *) (IL2CPP.Il2CppObjectBaseToPtrNotNull( this ) +  (int) IL2CPP.il2cpp_field_get_offset( ClumpsAI.NativeFieldInfoPtr_m_CurrentShowCounter ) );
		}
		
		set
		{
			*(float *) (IL2CPP.Il2CppObjectBaseToPtrNotNull( this ) +  (int) IL2CPP.il2cpp_field_get_offset( ClumpsAI.NativeFieldInfoPtr_m_CurrentShowCounter ) ) = value;
		}
	}

	/// <summary>
	/// The last float accessor, with the same lookup on every call. The name is used exactly as the
	/// field is named.
	/// </summary>
	public unsafe float m_StuntAmmount
	{
		get
		{
			return *(float *) (IL2CPP.Il2CppObjectBaseToPtrNotNull( this ) +  (int) IL2CPP.il2cpp_field_get_offset( ClumpsAI.NativeFieldInfoPtr_m_StuntAmmount ) );
		}
		
		set
		{
			*(float *) (IL2CPP.Il2CppObjectBaseToPtrNotNull( this ) +  (int) IL2CPP.il2cpp_field_get_offset( ClumpsAI.NativeFieldInfoPtr_m_StuntAmmount ) ) = value;
		}
	}
}
