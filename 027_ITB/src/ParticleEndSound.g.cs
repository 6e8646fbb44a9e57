using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class ParticleEndSound : MonoBehaviour
{
	[Serializable]
	public class Pool : Il2CppSystem.Object
	{
		[CallerCount(3940)]
		[CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Pool()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Pool>.NativeClassPtr))
		{
			IntPtr ex = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(Pool.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		public Pool(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe string tag
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Pool.NativeFieldInfoPtr_tag)));
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(Pool.NativeFieldInfoPtr_tag)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe GameObject prefab
		{
			get
			{
				IntPtr arg = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Pool.NativeFieldInfoPtr_prefab));
				return (arg == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(arg);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(Pool.NativeFieldInfoPtr_prefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int size
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Pool.NativeFieldInfoPtr_size));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Pool.NativeFieldInfoPtr_size)) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_tag;

		private static readonly IntPtr NativeFieldInfoPtr_prefab;

		private static readonly IntPtr NativeFieldInfoPtr_size;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static Pool()
		{
			Il2CppClassPointerStore<Pool>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleEndSound>.NativeClassPtr, "Pool");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Pool>.NativeClassPtr);
			Pool.NativeFieldInfoPtr_tag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pool>.NativeClassPtr, "tag");
			Pool.NativeFieldInfoPtr_prefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pool>.NativeClassPtr, "prefab");
			Pool.NativeFieldInfoPtr_size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pool>.NativeClassPtr, "size");
			Pool.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pool>.NativeClassPtr, 100676995);
		}
	}

	[ObfuscatedName("ParticleEndSound+<LateCall>d__19")]
	public sealed class _LateCall_d__19 : Il2CppSystem.Object
	{
		[CallerCount(17765)]
		[CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr ex = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(_LateCall_d__19.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370659, XrefRangeEnd = 370663, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr ex = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(_LateCall_d__19.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr ex = IntPtr.Zero;
				IntPtr arg = IL2CPP.il2cpp_runtime_invoke(_LateCall_d__19.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return (arg == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(arg);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370663, XrefRangeEnd = 370668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr ex = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(_LateCall_d__19.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr ex = IntPtr.Zero;
				IntPtr arg = IL2CPP.il2cpp_runtime_invoke(_LateCall_d__19.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return (arg == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(arg);
			}
		}

		public _LateCall_d__19(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_LateCall_d__19.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_LateCall_d__19.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr arg = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_LateCall_d__19.NativeFieldInfoPtr___2__current));
				return (arg == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(arg);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(_LateCall_d__19.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ParticleEndSound __4__this
		{
			get
			{
				IntPtr arg = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_LateCall_d__19.NativeFieldInfoPtr___4__this));
				return (arg == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ParticleEndSound>(arg);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(_LateCall_d__19.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe GameObject soundInstance
		{
			get
			{
				IntPtr arg = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_LateCall_d__19.NativeFieldInfoPtr_soundInstance));
				return (arg == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(arg);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(_LateCall_d__19.NativeFieldInfoPtr_soundInstance)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_soundInstance;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		static _LateCall_d__19()
		{
			Il2CppClassPointerStore<_LateCall_d__19>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleEndSound>.NativeClassPtr, "<LateCall>d__19");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_LateCall_d__19>.NativeClassPtr);
			_LateCall_d__19.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LateCall_d__19>.NativeClassPtr, "<>1__state");
			_LateCall_d__19.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LateCall_d__19>.NativeClassPtr, "<>2__current");
			_LateCall_d__19.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LateCall_d__19>.NativeClassPtr, "<>4__this");
			_LateCall_d__19.NativeFieldInfoPtr_soundInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LateCall_d__19>.NativeClassPtr, "soundInstance");
			_LateCall_d__19.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LateCall_d__19>.NativeClassPtr, 100676996);
			_LateCall_d__19.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LateCall_d__19>.NativeClassPtr, 100676997);
			_LateCall_d__19.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LateCall_d__19>.NativeClassPtr, 100676998);
			_LateCall_d__19.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LateCall_d__19>.NativeClassPtr, 100676999);
			_LateCall_d__19.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LateCall_d__19>.NativeClassPtr, 100677000);
			_LateCall_d__19.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LateCall_d__19>.NativeClassPtr, 100677001);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370668, XrefRangeEnd = 370670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IntPtr ex = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ParticleEndSound.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370670, XrefRangeEnd = 370736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IntPtr ex = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ParticleEndSound.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370758, XrefRangeEnd = 370795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LateUpdate()
	{
		IntPtr ex = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ParticleEndSound.NativeMethodInfoPtr_LateUpdate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 370799, RefRangeEnd = 370801, XrefRangeStart = 370795, XrefRangeEnd = 370799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator LateCall(GameObject soundInstance)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(soundInstance);
		IntPtr ex = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ParticleEndSound.NativeMethodInfoPtr_LateCall_Private_IEnumerator_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		IntPtr pointer = intPtr;
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(pointer);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370801, XrefRangeEnd = 370802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ParticleEndSound()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParticleEndSound>.NativeClassPtr))
	{
		IntPtr ex = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ParticleEndSound.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public ParticleEndSound(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe float poolReturnTimer
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ParticleEndSound.NativeFieldInfoPtr_poolReturnTimer));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ParticleEndSound.NativeFieldInfoPtr_poolReturnTimer)) = value;
		}
	}

	public unsafe float explosionMinVolume
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ParticleEndSound.NativeFieldInfoPtr_explosionMinVolume));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ParticleEndSound.NativeFieldInfoPtr_explosionMinVolume)) = value;
		}
	}

	public unsafe float explosionMaxVolume
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ParticleEndSound.NativeFieldInfoPtr_explosionMaxVolume));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ParticleEndSound.NativeFieldInfoPtr_explosionMaxVolume)) = value;
		}
	}

	public unsafe float explosionPitchMin
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ParticleEndSound.NativeFieldInfoPtr_explosionPitchMin));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ParticleEndSound.NativeFieldInfoPtr_explosionPitchMin)) = value;
		}
	}

	public unsafe float explosionPitchMax
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ParticleEndSound.NativeFieldInfoPtr_explosionPitchMax));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ParticleEndSound.NativeFieldInfoPtr_explosionPitchMax)) = value;
		}
	}

	public unsafe float shootMinVolume
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ParticleEndSound.NativeFieldInfoPtr_shootMinVolume));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ParticleEndSound.NativeFieldInfoPtr_shootMinVolume)) = value;
		}
	}

	public unsafe float shootMaxVolume
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ParticleEndSound.NativeFieldInfoPtr_shootMaxVolume));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ParticleEndSound.NativeFieldInfoPtr_shootMaxVolume)) = value;
		}
	}

	public unsafe float shootPitchMin
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ParticleEndSound.NativeFieldInfoPtr_shootPitchMin));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ParticleEndSound.NativeFieldInfoPtr_shootPitchMin)) = value;
		}
	}

	public unsafe float shootPitchMax
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ParticleEndSound.NativeFieldInfoPtr_shootPitchMax));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ParticleEndSound.NativeFieldInfoPtr_shootPitchMax)) = value;
		}
	}

	public unsafe Il2CppReferenceArray<AudioClip> audioExplosion
	{
		get
		{
			IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ParticleEndSound.NativeFieldInfoPtr_audioExplosion));
			IntPtr intPtr2 = *(nint*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<AudioClip>>(intPtr2);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(ParticleEndSound.NativeFieldInfoPtr_audioExplosion)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<AudioClip> audioShot
	{
		get
		{
			IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ParticleEndSound.NativeFieldInfoPtr_audioShot));
			IntPtr intPtr2 = *(nint*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<AudioClip>>(intPtr2);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(ParticleEndSound.NativeFieldInfoPtr_audioShot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe ParticleEndSound SharedInstance
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(ParticleEndSound.NativeFieldInfoPtr_SharedInstance, &value);
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ParticleEndSound>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ParticleEndSound.NativeFieldInfoPtr_SharedInstance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<Pool> pools
	{
		get
		{
			IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ParticleEndSound.NativeFieldInfoPtr_pools));
			IntPtr intPtr2 = *(nint*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<Pool>>(intPtr2);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(ParticleEndSound.NativeFieldInfoPtr_pools)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.Queue<GameObject>> poolDictionary
	{
		get
		{
			IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ParticleEndSound.NativeFieldInfoPtr_poolDictionary));
			IntPtr intPtr2 = *(nint*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<string, global::Il2CppSystem.Collections.Generic.Queue<GameObject>>>(intPtr2);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(ParticleEndSound.NativeFieldInfoPtr_poolDictionary)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_poolReturnTimer;

	private static readonly IntPtr NativeFieldInfoPtr_explosionMinVolume;

	private static readonly IntPtr NativeFieldInfoPtr_explosionMaxVolume;

	private static readonly IntPtr NativeFieldInfoPtr_explosionPitchMin;

	private static readonly IntPtr NativeFieldInfoPtr_explosionPitchMax;

	private static readonly IntPtr NativeFieldInfoPtr_shootMinVolume;

	private static readonly IntPtr NativeFieldInfoPtr_shootMaxVolume;

	private static readonly IntPtr NativeFieldInfoPtr_shootPitchMin;

	private static readonly IntPtr NativeFieldInfoPtr_shootPitchMax;

	private static readonly IntPtr NativeFieldInfoPtr_audioExplosion;

	private static readonly IntPtr NativeFieldInfoPtr_audioShot;

	private static readonly IntPtr NativeFieldInfoPtr_SharedInstance;

	private static readonly IntPtr NativeFieldInfoPtr_pools;

	private static readonly IntPtr NativeFieldInfoPtr_poolDictionary;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SpawnFromPool_Public_GameObject_String_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LateCall_Private_IEnumerator_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static ParticleEndSound()
	{
		Il2CppClassPointerStore<ParticleEndSound>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ParticleEndSound");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParticleEndSound>.NativeClassPtr);
		ParticleEndSound.NativeFieldInfoPtr_poolReturnTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleEndSound>.NativeClassPtr, "poolReturnTimer");
		ParticleEndSound.NativeFieldInfoPtr_explosionMinVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleEndSound>.NativeClassPtr, "explosionMinVolume");
		ParticleEndSound.NativeFieldInfoPtr_explosionMaxVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleEndSound>.NativeClassPtr, "explosionMaxVolume");
		ParticleEndSound.NativeFieldInfoPtr_explosionPitchMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleEndSound>.NativeClassPtr, "explosionPitchMin");
		ParticleEndSound.NativeFieldInfoPtr_explosionPitchMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleEndSound>.NativeClassPtr, "explosionPitchMax");
		ParticleEndSound.NativeFieldInfoPtr_shootMinVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleEndSound>.NativeClassPtr, "shootMinVolume");
		ParticleEndSound.NativeFieldInfoPtr_shootMaxVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleEndSound>.NativeClassPtr, "shootMaxVolume");
		ParticleEndSound.NativeFieldInfoPtr_shootPitchMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleEndSound>.NativeClassPtr, "shootPitchMin");
		ParticleEndSound.NativeFieldInfoPtr_shootPitchMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleEndSound>.NativeClassPtr, "shootPitchMax");
		ParticleEndSound.NativeFieldInfoPtr_audioExplosion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleEndSound>.NativeClassPtr, "audioExplosion");
		ParticleEndSound.NativeFieldInfoPtr_audioShot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleEndSound>.NativeClassPtr, "audioShot");
		ParticleEndSound.NativeFieldInfoPtr_SharedInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleEndSound>.NativeClassPtr, "SharedInstance");
		ParticleEndSound.NativeFieldInfoPtr_pools = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleEndSound>.NativeClassPtr, "pools");
		ParticleEndSound.NativeFieldInfoPtr_poolDictionary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleEndSound>.NativeClassPtr, "poolDictionary");
		ParticleEndSound.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleEndSound>.NativeClassPtr, 100676989);
		ParticleEndSound.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleEndSound>.NativeClassPtr, 100676990);
		ParticleEndSound.NativeMethodInfoPtr_SpawnFromPool_Public_GameObject_String_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleEndSound>.NativeClassPtr, 100676991);
		ParticleEndSound.NativeMethodInfoPtr_LateUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleEndSound>.NativeClassPtr, 100676992);
		ParticleEndSound.NativeMethodInfoPtr_LateCall_Private_IEnumerator_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleEndSound>.NativeClassPtr, 100676993);
		ParticleEndSound.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleEndSound>.NativeClassPtr, 100676994);
	}
}
