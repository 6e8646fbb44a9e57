/*
 * Wraps a native spawner component from Assembly-CSharp.dll so managed code can configure and
 * trigger it. The static constructor resolves the class pointer first, then handles for eight
 * fields and three methods, and every property and call depends on those handles. Enum and int
 * fields are read and written in place at runtime offsets. Reference fields are read through
 * Il2CppObjectPool and written through a GC write barrier. ProcessSpawner is the managed entry
 * into the native spawning logic.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;
using UnityEngine.AI;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using ITB;
namespace ITB.Modding
{
	public class ITBRandomItemSpawn : MonoBehaviour
	{
		/// <summary>
		/// The explicit values 0 and 1 are the ints the spawnType getter reinterprets from the
		/// native field.
		/// </summary>
		public enum RandomSpawnType : int
		{
			CREATE = 0,
			FROM_SCENE = 1
		}

		/// <summary>
		/// Field handles carry metadata only; every property access asks il2cpp_field_get_offset
		/// for the byte offset again rather than caching it.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_spawnType;

		private static readonly nint NativeFieldInfoPtr_sceneItems;

		private static readonly nint NativeFieldInfoPtr_itemsToSpawn;

		private static readonly nint NativeFieldInfoPtr_spawnPoints;

		private static readonly nint NativeFieldInfoPtr_itemType;

		private static readonly nint NativeFieldInfoPtr_minSpawnCount;

		private static readonly nint NativeFieldInfoPtr_maxSpawnCount;

		private static readonly nint NativeFieldInfoPtr_spawnProbability;

		/// <summary>
		/// Method handles passed to il2cpp_runtime_invoke, each bound by metadata token in the
		/// static constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_ProcessSpawner_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_SpawnItem_Private_Void_ItemName_Transform_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 446279, RefRangeEnd = 446280, XrefRangeStart = 446235, XrefRangeEnd = 446279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ProcessSpawner()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* intPtr = null;
			// Invokes the native method on this instance with a null argument array, since it
			// takes no parameters; the returned pointer is ignored because the method is void.
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProcessSpawner_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			// A nonzero num is turned into a managed exception, so a native failure surfaces at
			// the caller instead of being lost.
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 446306, XrefRangeEnd = 446322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ITBRandomItemSpawn()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ITBRandomItemSpawn>.NativeClassPtr))
		{
			// Same pattern as ProcessSpawner, but on a freshly allocated object, running its
			// native constructor.
			nint num = default(nint);
			nint* intPtr = null;
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Used when a native object already exists, for example when Il2CppObjectPool wraps a
		/// pointer; nothing is allocated.
		/// </summary>
		public ITBRandomItemSpawn(nint pointer)
			: base(pointer)
		{
		}

		static ITBRandomItemSpawn()
		{
			// Order matters: the class pointer must exist before class init and before any field
			// or method lookup uses it.
			Il2CppClassPointerStore<ITBRandomItemSpawn>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ITB.Modding", "ITBRandomItemSpawn");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ITBRandomItemSpawn>.NativeClassPtr);
			NativeFieldInfoPtr_spawnType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBRandomItemSpawn>.NativeClassPtr, "spawnType");
			NativeFieldInfoPtr_sceneItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBRandomItemSpawn>.NativeClassPtr, "sceneItems");
			NativeFieldInfoPtr_itemsToSpawn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBRandomItemSpawn>.NativeClassPtr, "itemsToSpawn");
			NativeFieldInfoPtr_spawnPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBRandomItemSpawn>.NativeClassPtr, "spawnPoints");
			NativeFieldInfoPtr_itemType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBRandomItemSpawn>.NativeClassPtr, "itemType");
			NativeFieldInfoPtr_minSpawnCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBRandomItemSpawn>.NativeClassPtr, "minSpawnCount");
			NativeFieldInfoPtr_maxSpawnCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBRandomItemSpawn>.NativeClassPtr, "maxSpawnCount");
			NativeFieldInfoPtr_spawnProbability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBRandomItemSpawn>.NativeClassPtr, "spawnProbability");
			// Lookups go by metadata token rather than name, so these tokens must match the loaded
			// assembly.
			NativeMethodInfoPtr_ProcessSpawner_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBRandomItemSpawn>.NativeClassPtr, 100683886);
			NativeMethodInfoPtr_SpawnItem_Private_Void_ItemName_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBRandomItemSpawn>.NativeClassPtr, 100683887);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBRandomItemSpawn>.NativeClassPtr, 100683888);
		}

		public unsafe ITBRandomItemSpawn.RandomSpawnType spawnType
		{
			get
			{
				// Value-type read: the enum sits inline in the native object, so it is
				// dereferenced in place.
				return *(RandomSpawnType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnType));
			}
			set
			{
				*(RandomSpawnType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnType)) = value;
			}
		}

		public unsafe Il2CppReferenceArray<ITBItemSpawn> sceneItems
		{
			get
			{
				Il2CppReferenceArray<ITBItemSpawn> result;
				// Reads the raw reference stored in the native field; zero means the array is
				// unset and is returned as null.
				IntPtr fieldValue = *((IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sceneItems)));
				if (fieldValue == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Il2CppObjectPool.Get supplies the managed wrapper for the non-null native
					// pointer.
					result = Il2CppObjectPool.Get<Il2CppReferenceArray<ITBItemSpawn>>(fieldValue);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through il2cpp_gc_wbarrier_set_field rather than a plain store,
				// so the native garbage collector learns of the new reference.
				// Il2CppObjectBaseToPtr, unlike the NotNull variant, lets a null value be passed.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sceneItems)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<ItemName> itemsToSpawn
		{
			get
			{
				Il2CppSystem.Collections.Generic.List<ItemName> result;
				// Same null-or-wrap read as sceneItems, here for the list of ItemName values.
				IntPtr fieldValue = *((IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemsToSpawn)));
				if (fieldValue == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ItemName>>(fieldValue);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the same barrier-backed write as sceneItems.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemsToSpawn)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<Transform> spawnPoints
		{
			get
			{
				Il2CppSystem.Collections.Generic.List<Transform> result;
				// Same null-or-wrap read, for the list of Transform spawn points.
				IntPtr fieldValue = *((IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnPoints)));
				if (fieldValue == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Transform>>(fieldValue);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the same barrier-backed write as sceneItems.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnPoints)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ITBItemSpawn.ITBItemSpawnType itemType
		{
			get
			{
				// Inline enum read, like spawnType, but typed with the enum nested in
				// ITBItemSpawn.
				return *(ITBItemSpawn.ITBItemSpawnType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemType));
			}
			set
			{
				*(ITBItemSpawn.ITBItemSpawnType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemType)) = value;
			}
		}

		public unsafe int minSpawnCount
		{
			get
			{
				// The int is read directly with no range check; nothing here ties it to
				// maxSpawnCount.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minSpawnCount));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minSpawnCount)) = value;
			}
		}

		public unsafe int maxSpawnCount
		{
			get
			{
				// Setters accept any int, so keeping minSpawnCount at or below maxSpawnCount rests
				// with whoever assigns them.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxSpawnCount));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxSpawnCount)) = value;
			}
		}

		public unsafe int spawnProbability
		{
			get
			{
				// Stored as a plain int with no clamping on read or write.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnProbability));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnProbability)) = value;
			}
		}
	}
}
