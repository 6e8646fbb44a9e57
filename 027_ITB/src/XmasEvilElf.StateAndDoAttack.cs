/*
 * Exposes fields of a native XmasEvilElf object as C# properties, and wraps a nested native
 * iterator class so it can be disposed or stepped from managed code. Each instance property finds
 * its field by adding a per-field offset, looked up through il2cpp_field_get_offset, to the
 * object's native address. It then reads or writes the value there directly. Reference fields go
 * through Il2CppObjectPool on reads and through a GC write barrier on writes. Value fields are
 * plain pointer reads and writes. The nested class resolves its native class, field and method
 * handles once in its static constructor, and both of its methods call into the runtime with those
 * handles.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Mirror;
using Mirror.RemoteCalls;
using UnityEngine;
using Pathfinding;
using Attributes = Il2CppInterop.Common.Attributes;

public partial class XmasEvilElf : BaseAIEntity
{
	/// <summary>
	/// Reference-typed field: the getter returns null for an empty slot and a pooled wrapper
	/// otherwise, and the setter stores through the GC write barrier. Every other reference
	/// property below (attachedDeer, animator, audioPlayer, pathfinder and both hook delegates)
	/// follows this same pattern.
	/// </summary>
	public unsafe AudioClip freezeSfx
	{
		get
		{
			// Field address = native object base + field offset; for example, a base of 0x1000 and
			// an offset of 0x48 give the slot at 0x1048. Il2CppObjectBaseToPtrNotNull throws
			// instead of returning a zero base, so a wrapper whose native object is gone fails
			// here rather than reading near address zero.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_freezeSfx));
			// The slot holds a native object pointer, not the object itself, so it is dereferenced
			// once more.
			IntPtr num = *(IntPtr*)intPtr;
			if (num == IntPtr.Zero)
			{
				return null;
			}
			// Il2CppObjectPool maps the native pointer to a managed wrapper, so repeated reads of
			// the same field need not construct a fresh wrapper each time.
			return Il2CppObjectPool.Get<AudioClip>(num);
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The setter writes through il2cpp_gc_wbarrier_set_field rather than assigning the raw
			// slot, so the native garbage collector sees the new reference. Il2CppObjectBaseToPtr
			// accepts null, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_freezeSfx)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-typed field: the getter and setter go straight to memory with no pooling or write
	/// barrier, because a float holds no object reference for the collector to track. The remaining
	/// float and bool properties use this same layout.
	/// </summary>
	public unsafe float m_FreezeAmount
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FreezeAmount));
			// The pointer type fixes how many bytes are read: four for float here, one for the
			// bool properties.
			return *(float*)intPtr;
		}
		set
		{
			// A direct store like this skips any hook held in
			// _Mirror_SyncVarHookDelegate_m_FreezeAmount, because it writes memory and calls no
			// native setter.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FreezeAmount));
			*(float*)intPtr = value;
		}
	}

	/// <summary>
	/// One-byte flag read and written in place, with the same access rules as the float fields.
	/// </summary>
	public unsafe bool m_AttachedToDeer
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AttachedToDeer));
			// Any nonzero byte in the slot reads as true.
			return *(bool*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AttachedToDeer));
			*(bool*)intPtr = value;
		}
	}

	/// <summary>
	/// Flag stored directly at its native offset; writes take effect on the native object at once.
	/// </summary>
	public unsafe bool m_Collapsed
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Collapsed));
			return *(bool*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Collapsed));
			*(bool*)intPtr = value;
		}
	}

	/// <summary>
	/// Float stored directly at its native offset.
	/// </summary>
	public unsafe float m_IdleTime
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IdleTime));
			return *(float*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IdleTime));
			*(float*)intPtr = value;
		}
	}

	public unsafe float m_AnimSpeed
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AnimSpeed));
			return *(float*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AnimSpeed));
			*(float*)intPtr = value;
		}
	}

	/// <summary>
	/// Float stored directly at its native offset, with the same read and write path as m_IdleTime.
	/// </summary>
	public unsafe float m_AlertModeTime
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AlertModeTime));
			return *(float*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AlertModeTime));
			*(float*)intPtr = value;
		}
	}

	public unsafe float m_LostTime
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LostTime));
			return *(float*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LostTime));
			*(float*)intPtr = value;
		}
	}

	/// <summary>
	/// Float stored directly at its native offset; the name is used as it stands in the native
	/// field.
	/// </summary>
	public unsafe float m_ScreamTreshold
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ScreamTreshold));
			return *(float*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ScreamTreshold));
			*(float*)intPtr = value;
		}
	}

	public unsafe float m_UnsnowTime
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UnsnowTime));
			return *(float*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UnsnowTime));
			*(float*)intPtr = value;
		}
	}

	public unsafe bool m_HasWarnTeam
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HasWarnTeam));
			return *(bool*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HasWarnTeam));
			*(bool*)intPtr = value;
		}
	}

	public unsafe bool m_Shaking
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Shaking));
			return *(bool*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Shaking));
			*(bool*)intPtr = value;
		}
	}

	/// <summary>
	/// Static field: it has no instance offset, so the runtime copies the value out, and only a
	/// getter is provided.
	/// </summary>
	public static unsafe float MaxDistToDeer
	{
		get
		{
			float result;
			// il2cpp_field_static_get_value writes the field's value into the local through its
			// address, which is then returned by value.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxDistToDeer, &result);
			return result;
		}
	}

	/// <summary>
	/// Reference to the paired XmasDeer; it reads as null while the native slot is empty.
	/// </summary>
	public unsafe XmasDeer attachedDeer
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attachedDeer));
			IntPtr num = *(IntPtr*)intPtr;
			if (num == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<XmasDeer>(num);
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning null clears the link through the same write barrier used for non-null
			// values.
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attachedDeer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Animator animator
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator));
			IntPtr num = *(IntPtr*)intPtr;
			if (num == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Animator>(num);
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AudioSource audioPlayer
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioPlayer));
			IntPtr num = *(IntPtr*)intPtr;
			if (num == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<AudioSource>(num);
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioPlayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RichAI pathfinder
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pathfinder));
			IntPtr num = *(IntPtr*)intPtr;
			if (num == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<RichAI>(num);
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pathfinder)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds an Action taking two floats, matching the float type of m_FreezeAmount; it is null
	/// until something stores a delegate in the native field.
	/// </summary>
	public unsafe Il2CppSystem.Action<float, float> _Mirror_SyncVarHookDelegate_m_FreezeAmount
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_FreezeAmount));
			IntPtr num = *(IntPtr*)intPtr;
			if (num == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Action<float, float>>(num);
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_FreezeAmount)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds an Action taking two bools, matching the bool type of m_AttachedToDeer; it is read and
	/// written with the same reference rules as the other wrappers.
	/// </summary>
	public unsafe Il2CppSystem.Action<bool, bool> _Mirror_SyncVarHookDelegate_m_AttachedToDeer
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_AttachedToDeer));
			IntPtr num = *(IntPtr*)intPtr;
			if (num == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Action<bool, bool>>(num);
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_AttachedToDeer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[Attributes.ObfuscatedName("XmasEvilElf+<<KillTarget>g____DoAttack|42_0>d")]
	public sealed partial class ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObXmVoObMoInVoBoOb0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handles for the iterator's state, current value and owning elf, assigned
		/// once in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Native method handles; each one is resolved by metadata token, so a token that does not
		/// match the loaded class leaves the handle unusable.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Runs before first use of the nested type, so every handle above is set before Dispose or
		/// MoveNext can run.
		/// </summary>
		static ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObXmVoObMoInVoBoOb0()
		{
			// The class pointer must be stored first, since every later lookup uses it. It is
			// found as a nested type of XmasEvilElf's native class, so XmasEvilElf's class pointer
			// must already be registered.
			Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObXmVoObMoInVoBoOb0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<XmasEvilElf>.NativeClassPtr, "<<KillTarget>g____DoAttack|42_0>d");
			IntPtr classPtr = Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObXmVoObMoInVoBoOb0>.NativeClassPtr;
			// Initialising the native class before the field and method lookups makes its static
			// state ready for them.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// Fields are looked up by their exact native names; a renamed field would yield a
			// handle that fails on use.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
			// Methods are looked up by token rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667455);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667456);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667457);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667458);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667459);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667460);
		}

        [Attributes.CallerCount(17765)]
        [Attributes.CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe  void System_IDisposable_Dispose()
		{
			// Gets the native address of this iterator, or throws if the wrapper has no native
			// object.
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			// Dispose takes no arguments, so a null argument array is passed; any native exception
			// comes back through exceptionPtr instead of unwinding.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, obj, null, out exceptionPtr);
			// Rethrows a native exception as a managed one, so a failed Dispose does not pass
			// silently.
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		[Attributes.CallerCount(0)]
		[Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269768, XrefRangeEnd = 269775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe  bool MoveNext()
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			// il2cpp_runtime_invoke returns the bool result boxed as a native object.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, obj, null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// The exception check above runs first, so the boxed result is unboxed only after a
			// call that did not fault. The value is then read as one byte.
			return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}
}
