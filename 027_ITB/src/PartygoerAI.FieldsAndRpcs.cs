/*
 * Exposes the native fields and networked remote-call bodies of a party-goer AI entity to managed
 * code through Il2CppInterop. Each property looks up its field's byte offset from a native field
 * handle on every access, adds that offset to the object's native address, and reads or writes
 * memory there. Value fields are copied directly. Object fields are wrapped in managed proxies on
 * read and stored through a garbage-collector write barrier on write. The methods forward to
 * native methods through il2cpp_runtime_invoke, pass their arguments as an array of pointers, and
 * rethrow any native exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Mirror;
using System;
using UnityEngine;

public partial class PartygoerAI : BaseAIEntity
{
	/// <summary>
	/// Enum field stored inline in the native object, so both accessors reinterpret the memory at
	/// the field offset as the enum type with no conversion step.
	/// </summary>
	public unsafe PartygoerAI.PartygoerType m_PartygoerType
	{
		get
		{
			// The offset is looked up again on every access instead of being cached here.
			// Il2CppObjectBaseToPtrNotNull throws when this wrapper has no native object, so an
			// unattached wrapper fails before any memory is touched.
			IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PartygoerAI.NativeFieldInfoPtr_m_PartygoerType);
			// A raw read of the field's bytes, which is correct only while the managed enum has
			// the same underlying size as the native field.
			return *(PartygoerAI.PartygoerType*)(void*)fieldPtr;
		}
		// Writes in place without a write barrier: an enum holds no object reference, so the
		// garbage collector does not need to be told about the change.
		set
		{
			*(PartygoerAI.PartygoerType*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PartygoerAI.NativeFieldInfoPtr_m_PartygoerType)) = value;
		}
	}

	/// <summary>
	/// Plain float field. The getter copies four bytes out of the native object and the setter
	/// overwrites them directly.
	/// </summary>
	public unsafe float idleTime
	{
		get
		{
			IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PartygoerAI.NativeFieldInfoPtr_idleTime);
			return *(float*)(void*)fieldPtr;
		}
		set
		{
			*(float*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PartygoerAI.NativeFieldInfoPtr_idleTime)) = value;
		}
	}

	/// <summary>
	/// Same inline float pattern as idleTime; the value lives only in native memory, so every read
	/// reflects the native side's latest write.
	/// </summary>
	public unsafe float fadeSpeed
	{
		get
		{
			IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PartygoerAI.NativeFieldInfoPtr_fadeSpeed);
			return *(float*)(void*)fieldPtr;
		}
		set
		{
			*(float*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PartygoerAI.NativeFieldInfoPtr_fadeSpeed)) = value;
		}
	}

	/// <summary>
	/// Inline float read and written at its own field offset, with no clamping or validation on
	/// either path.
	/// </summary>
	public unsafe float stopDistance
	{
		get
		{
			IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PartygoerAI.NativeFieldInfoPtr_stopDistance);
			return *(float*)(void*)fieldPtr;
		}
		set
		{
			*(float*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PartygoerAI.NativeFieldInfoPtr_stopDistance)) = value;
		}
	}

	/// <summary>
	/// Inline float with the same direct read and write. Negative or NaN values are stored
	/// unchanged.
	/// </summary>
	public unsafe float stalkDistance
	{
		get
		{
			IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PartygoerAI.NativeFieldInfoPtr_stalkDistance);
			return *(float*)(void*)fieldPtr;
		}
		set
		{
			*(float*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PartygoerAI.NativeFieldInfoPtr_stalkDistance)) = value;
		}
	}

	/// <summary>
	/// Reference field: the native slot holds a pointer to a native object, not the object itself.
	/// The getter therefore has to turn that pointer into a managed wrapper.
	/// </summary>
	public unsafe Material opaqueMaterial
	{
		get
		{
			IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PartygoerAI.NativeFieldInfoPtr_opaqueMaterial);
			// Reads the stored native object pointer out of the field slot before deciding how to
			// wrap it.
			IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
			Material result;
			// A zero pointer means the field is unset. Returning null here avoids asking the pool
			// to wrap an empty address.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get supplies the managed Material wrapper for the native
				// pointer. Callers therefore see a proxy over the same native object, not a copy.
				result = Il2CppObjectPool.Get<Material>(intPtr);
			}
			return result;
		}
		set
		{
			// Resolves the native address once, because both the owning object and the field
			// address are needed by the write-barrier call.
			IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field so the garbage collector records the new
			// reference. Il2CppObjectBaseToPtr yields a zero pointer for a null value, so
			// assigning null clears the field.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PartygoerAI.NativeFieldInfoPtr_opaqueMaterial), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference-field pattern as opaqueMaterial: null when the slot is zero, a pooled wrapper
	/// otherwise, and a write-barrier store on set.
	/// </summary>
	public unsafe Material fadeMaterial
	{
		get
		{
			IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PartygoerAI.NativeFieldInfoPtr_fadeMaterial);
			IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
			Material result;
			// An unset slot reads as null rather than as a wrapper over address zero.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Material>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PartygoerAI.NativeFieldInfoPtr_fadeMaterial), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Renderer reference handled like the materials. Note that the property is a Renderer even
	/// though it is named mesh.
	/// </summary>
	public unsafe Renderer mesh
	{
		get
		{
			IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PartygoerAI.NativeFieldInfoPtr_mesh);
			IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
			Renderer result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Renderer>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PartygoerAI.NativeFieldInfoPtr_mesh), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// WaypointList reference; the getter wraps the native pointer as a WaypointList without
	/// checking the native object's runtime type.
	/// </summary>
	public unsafe WaypointList route
	{
		get
		{
			IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PartygoerAI.NativeFieldInfoPtr_route);
			IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
			WaypointList result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<WaypointList>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PartygoerAI.NativeFieldInfoPtr_route), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference read and written through the shared wrapper-and-write-barrier pattern.
	/// </summary>
	public unsafe GameObject balloonsGroup
	{
		get
		{
			IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PartygoerAI.NativeFieldInfoPtr_balloonsGroup);
			IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
			GameObject result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PartygoerAI.NativeFieldInfoPtr_balloonsGroup), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform reference. Setting null stores a zero pointer, which later reads return as null.
	/// </summary>
	public unsafe Transform candle
	{
		get
		{
			IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PartygoerAI.NativeFieldInfoPtr_candle);
			IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
			Transform result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Transform>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PartygoerAI.NativeFieldInfoPtr_candle), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Prefab GameObject reference stored like any other object field; nothing here instantiates or
	/// validates it.
	/// </summary>
	public unsafe GameObject balloonEnemyPrefab
	{
		get
		{
			IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PartygoerAI.NativeFieldInfoPtr_balloonEnemyPrefab);
			IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
			GameObject result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PartygoerAI.NativeFieldInfoPtr_balloonEnemyPrefab), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Inline float with direct reads and writes, like the other distance fields.
	/// </summary>
	public unsafe float attackDistance
	{
		get
		{
			IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PartygoerAI.NativeFieldInfoPtr_attackDistance);
			return *(float*)(void*)fieldPtr;
		}
		set
		{
			*(float*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PartygoerAI.NativeFieldInfoPtr_attackDistance)) = value;
		}
	}

	/// <summary>
	/// Bool field read and written as a single byte at its offset. Any non-zero byte written
	/// natively reads back as true.
	/// </summary>
	public unsafe bool canParalizePlayer
	{
		get
		{
			IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PartygoerAI.NativeFieldInfoPtr_canParalizePlayer);
			return *(bool*)(void*)fieldPtr;
		}
		set
		{
			*(bool*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PartygoerAI.NativeFieldInfoPtr_canParalizePlayer)) = value;
		}
	}

	/// <summary>
	/// AudioClip reference wrapped through the interop pool on read and stored through a write
	/// barrier on write.
	/// </summary>
	public unsafe AudioClip pursuitSfx
	{
		get
		{
			IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PartygoerAI.NativeFieldInfoPtr_pursuitSfx);
			IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
			AudioClip result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<AudioClip>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PartygoerAI.NativeFieldInfoPtr_pursuitSfx), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second AudioClip reference using the same null-or-wrap getter and barrier setter.
	/// </summary>
	public unsafe AudioClip attackSound
	{
		get
		{
			IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PartygoerAI.NativeFieldInfoPtr_attackSound);
			IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
			AudioClip result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<AudioClip>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PartygoerAI.NativeFieldInfoPtr_attackSound), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// AudioSource reference. The getter returns a proxy over the native component, so changes made
	/// through it affect the native object directly.
	/// </summary>
	public unsafe AudioSource footstepsSource
	{
		get
		{
			IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PartygoerAI.NativeFieldInfoPtr_footstepsSource);
			IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
			AudioSource result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<AudioSource>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PartygoerAI.NativeFieldInfoPtr_footstepsSource), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Inline bool flag, read and written directly without a barrier.
	/// </summary>
	public unsafe bool m_IsHidden
	{
		get
		{
			IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PartygoerAI.NativeFieldInfoPtr_m_IsHidden);
			return *(bool*)(void*)fieldPtr;
		}
		set
		{
			*(bool*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PartygoerAI.NativeFieldInfoPtr_m_IsHidden)) = value;
		}
	}

	/// <summary>
	/// Inline bool flag with the same single-byte read and write as m_IsHidden.
	/// </summary>
	public unsafe bool m_Breathing
	{
		get
		{
			IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PartygoerAI.NativeFieldInfoPtr_m_Breathing);
			return *(bool*)(void*)fieldPtr;
		}
		set
		{
			*(bool*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PartygoerAI.NativeFieldInfoPtr_m_Breathing)) = value;
		}
	}

	/// <summary>
	/// Inline bool flag; all three flags are independent fields at separate offsets.
	/// </summary>
	public unsafe bool m_Sleeping
	{
		get
		{
			IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PartygoerAI.NativeFieldInfoPtr_m_Sleeping);
			return *(bool*)(void*)fieldPtr;
		}
		set
		{
			*(bool*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PartygoerAI.NativeFieldInfoPtr_m_Sleeping)) = value;
		}
	}

	/// <summary>
	/// Runs the native instance method behind the attack remote call. The attributes are scan
	/// metadata kept on the proxy; they do not affect how the call runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246528, XrefRangeEnd = 246534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UserCode_RpcAttack()
	{
		// The result is discarded; the call is there so that a wrapper without a native object
		// throws before the native invoke.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Passes null as the argument array because the native method takes no parameters, and the
		// object's native pointer as the instance.
		IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PartygoerAI.NativeMethodInfoPtr_UserCode_RpcAttack_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Converts a non-zero native exception pointer into a managed exception. Errors inside the
		// native method therefore surface at this call site.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246534, XrefRangeEnd = 246548, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InvokeUserCode_RpcAttack(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		// The native method expects three arguments, so their pointers are placed in a stack array
		// in the declared parameter order.
		IntPtr* ptr = stackalloc IntPtr[3];
		ptr[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
		ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(reader);
		ptr[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		IntPtr exc;
		// IntPtr.Zero is passed as the instance because the native method is static. The reader's
		// position is advanced, if at all, by the native side.
		IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PartygoerAI.NativeMethodInfoPtr_InvokeUserCode_RpcAttack_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)ptr, out exc);
		// Any exception raised while the native handler runs is rethrown here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246548, XrefRangeEnd = 246574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UserCode_TargetParalize__NetworkConnection(NetworkConnection conn)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// A one-slot argument array holds the connection. A null conn becomes a zero pointer, and
		// the native method receives it as null.
		IntPtr* args = stackalloc IntPtr[1];
		*args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(conn);
		// Invokes the native method on this object with the single connection argument.
		IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PartygoerAI.NativeMethodInfoPtr_UserCode_TargetParalize__NetworkConnection_Protected_Void_NetworkConnection_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246574, XrefRangeEnd = 246608, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InvokeUserCode_TargetParalize__NetworkConnection(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		// Argument pointers are packed in the order behaviour, reader, connection to match the
		// native parameter list.
		IntPtr* ptr = stackalloc IntPtr[3];
		ptr[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
		ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(reader);
		ptr[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		IntPtr exc;
		// Static native method, so no instance pointer is given.
		IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PartygoerAI.NativeMethodInfoPtr_InvokeUserCode_TargetParalize__NetworkConnection_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246608, XrefRangeEnd = 246610, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UserCode_RpcStartPursuit()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// A null argument array is passed because the native method declares no parameters.
		IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PartygoerAI.NativeMethodInfoPtr_UserCode_RpcStartPursuit_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246610, XrefRangeEnd = 246625, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InvokeUserCode_RpcStartPursuit(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		IntPtr* ptr = stackalloc IntPtr[3];
		ptr[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
		ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(reader);
		ptr[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		IntPtr exc;
		// The zero instance pointer marks this as a static native call, and the exception slot is
		// checked immediately afterward.
		IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PartygoerAI.NativeMethodInfoPtr_InvokeUserCode_RpcStartPursuit_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object at the given address. No native object is created, so the
	/// pointer must refer to a live object of this type.
	/// </summary>
	public PartygoerAI(IntPtr pointer) : base(pointer)
	{
	}
}
