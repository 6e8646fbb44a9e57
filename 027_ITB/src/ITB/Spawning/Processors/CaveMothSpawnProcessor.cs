/*
 * Wraps a native spawn-processor object whose settings cover a vision distance override, an array
 * of flying routes, three moth spawn counts, route and player-count flags, and a last route index.
 * The static constructor resolves the native class, nine field handles and three method handles,
 * which every member uses afterward. Properties read and write the native object's memory at the
 * resolved offsets, so native code sees changes at once. Start, OnEntitySpawn and the
 * parameterless constructor each hand control to native code through il2cpp_runtime_invoke and
 * rethrow any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using ITB.Spawning.Processors;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#nullable disable

namespace ITB.Spawning.Processors
{
	/// <summary>
	/// Like the bacteria processor, the wrapper stores nothing itself and acts only as a handle to
	/// the native object.
	/// </summary>
	public class CaveMothSpawnProcessor : EntitySpawnProcessor
	{
		private static readonly nint NativeFieldInfoPtr_overrideVisionDistance;

		private static readonly nint NativeFieldInfoPtr_newVisionDistance;

		private static readonly nint NativeFieldInfoPtr_flyingRoute;

		private static readonly nint NativeFieldInfoPtr_mothSpawnCountEasy;

		private static readonly nint NativeFieldInfoPtr_mothSpawnCountMedium;

		private static readonly nint NativeFieldInfoPtr_mothSpawnCountHard;

		private static readonly nint NativeFieldInfoPtr_alternateRoutes;

		private static readonly nint NativeFieldInfoPtr_modifySpawnCountByPlayers;

		private static readonly nint NativeFieldInfoPtr_lastRouteIndex;

		private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_OnEntitySpawn_Public_Virtual_Void_BaseAIEntity_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		static CaveMothSpawnProcessor()
		{
			// Class pointer first: the nine field lookups and three token lookups below all read
			// it.
			Il2CppClassPointerStore<CaveMothSpawnProcessor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ITB.Spawning.Processors", "CaveMothSpawnProcessor");
			// Native static initialization must finish before any field offset is used on an
			// instance.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CaveMothSpawnProcessor>.NativeClassPtr);
			CaveMothSpawnProcessor.NativeFieldInfoPtr_overrideVisionDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaveMothSpawnProcessor>.NativeClassPtr, "overrideVisionDistance");
			CaveMothSpawnProcessor.NativeFieldInfoPtr_newVisionDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaveMothSpawnProcessor>.NativeClassPtr, "newVisionDistance");
			CaveMothSpawnProcessor.NativeFieldInfoPtr_flyingRoute = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaveMothSpawnProcessor>.NativeClassPtr, "flyingRoute");
			CaveMothSpawnProcessor.NativeFieldInfoPtr_mothSpawnCountEasy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaveMothSpawnProcessor>.NativeClassPtr, "mothSpawnCountEasy");
			CaveMothSpawnProcessor.NativeFieldInfoPtr_mothSpawnCountMedium = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaveMothSpawnProcessor>.NativeClassPtr, "mothSpawnCountMedium");
			CaveMothSpawnProcessor.NativeFieldInfoPtr_mothSpawnCountHard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaveMothSpawnProcessor>.NativeClassPtr, "mothSpawnCountHard");
			CaveMothSpawnProcessor.NativeFieldInfoPtr_alternateRoutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaveMothSpawnProcessor>.NativeClassPtr, "alternateRoutes");
			CaveMothSpawnProcessor.NativeFieldInfoPtr_modifySpawnCountByPlayers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaveMothSpawnProcessor>.NativeClassPtr, "modifySpawnCountByPlayers");
			CaveMothSpawnProcessor.NativeFieldInfoPtr_lastRouteIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaveMothSpawnProcessor>.NativeClassPtr, "lastRouteIndex");
			// Start is located by token like the other two methods, which lets this wrapper expose
			// it publicly even though the native method is private.
			CaveMothSpawnProcessor.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaveMothSpawnProcessor>.NativeClassPtr, 100684426);
			CaveMothSpawnProcessor.NativeMethodInfoPtr_OnEntitySpawn_Public_Virtual_Void_BaseAIEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaveMothSpawnProcessor>.NativeClassPtr, 100684427);
			CaveMothSpawnProcessor.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaveMothSpawnProcessor>.NativeClassPtr, 100684428);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 450531, XrefRangeEnd = 450549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Start()
		{
			// Throws early if this wrapper has no native object; the returned pointer is not
			// needed.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Start is called through its own handle with no arguments, without the virtual lookup
			// that OnEntitySpawn uses.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CaveMothSpawnProcessor.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 450549, XrefRangeEnd = 450555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnEntitySpawn(BaseAIEntity spawnedEntity)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// spawnedEntity goes into a single stack slot; null becomes a zero pointer rather than
			// an exception.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(spawnedEntity);
			// Resolved against the runtime class of this object, so the most derived native
			// override of OnEntitySpawn is the one invoked.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CaveMothSpawnProcessor.NativeMethodInfoPtr_OnEntitySpawn_Public_Virtual_Void_BaseAIEntity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			// A non-zero intPtr means native code threw; it surfaces here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates the native object via the pointer constructor, then runs its native
		/// parameterless constructor on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 450555, XrefRangeEnd = 450556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CaveMothSpawnProcessor()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CaveMothSpawnProcessor>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CaveMothSpawnProcessor.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object at pointer; no allocation and no native constructor run.
		/// </summary>
		public CaveMothSpawnProcessor(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe bool overrideVisionDistance
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CaveMothSpawnProcessor.NativeFieldInfoPtr_overrideVisionDistance));
				return *(bool*)(void*)intPtr;
			}
			set
			{
				*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CaveMothSpawnProcessor.NativeFieldInfoPtr_overrideVisionDistance)) = value;
			}
		}

		public unsafe float newVisionDistance
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CaveMothSpawnProcessor.NativeFieldInfoPtr_newVisionDistance));
				return *(float*)(void*)intPtr;
			}
			set
			{
				*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CaveMothSpawnProcessor.NativeFieldInfoPtr_newVisionDistance)) = value;
			}
		}

		/// <summary>
		/// The getter wraps the native array and yields null for a zero pointer. Element reads and
		/// writes through the returned wrapper act on the native array itself, not on a copy.
		/// </summary>
		public unsafe Il2CppReferenceArray<WaypointTransformRoute> flyingRoute
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CaveMothSpawnProcessor.NativeFieldInfoPtr_flyingRoute));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppReferenceArray<WaypointTransformRoute> il2CppReferenceArray;
				if (intPtr2 == IntPtr.Zero)
				{
					il2CppReferenceArray = null;
				}
				else
				{
					il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<WaypointTransformRoute>>(intPtr2);
				}
				return il2CppReferenceArray;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Replacing the whole array goes through the write barrier so the collector tracks
				// it; a null value clears the field to a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)(intPtr + IL2CPP.il2cpp_field_get_offset(CaveMothSpawnProcessor.NativeFieldInfoPtr_flyingRoute)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// PlayersCountIntValue is stored inline, so the getter returns a copy: changing a member
		/// of the returned value leaves the native field unchanged until the whole value is
		/// assigned back through the setter.
		/// </summary>
		public unsafe PlayersCountIntValue mothSpawnCountEasy
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CaveMothSpawnProcessor.NativeFieldInfoPtr_mothSpawnCountEasy));
				return *(PlayersCountIntValue*)(void*)intPtr;
			}
			set
			{
				*(PlayersCountIntValue*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CaveMothSpawnProcessor.NativeFieldInfoPtr_mothSpawnCountEasy)) = value;
			}
		}

		/// <summary>
		/// Same inline copy rule as mothSpawnCountEasy: read, modify, then assign the whole value
		/// back.
		/// </summary>
		public unsafe PlayersCountIntValue mothSpawnCountMedium
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CaveMothSpawnProcessor.NativeFieldInfoPtr_mothSpawnCountMedium));
				return *(PlayersCountIntValue*)(void*)intPtr;
			}
			set
			{
				*(PlayersCountIntValue*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CaveMothSpawnProcessor.NativeFieldInfoPtr_mothSpawnCountMedium)) = value;
			}
		}

		/// <summary>
		/// Same inline copy rule as the other two counts; the setter overwrites the entire struct
		/// in place.
		/// </summary>
		public unsafe PlayersCountIntValue mothSpawnCountHard
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CaveMothSpawnProcessor.NativeFieldInfoPtr_mothSpawnCountHard));
				return *(PlayersCountIntValue*)(void*)intPtr;
			}
			set
			{
				*(PlayersCountIntValue*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CaveMothSpawnProcessor.NativeFieldInfoPtr_mothSpawnCountHard)) = value;
			}
		}

		/// <summary>
		/// Bool flag read and written in place; no write barrier because no reference is stored.
		/// </summary>
		public unsafe bool alternateRoutes
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CaveMothSpawnProcessor.NativeFieldInfoPtr_alternateRoutes));
				return *(bool*)(void*)intPtr;
			}
			set
			{
				*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CaveMothSpawnProcessor.NativeFieldInfoPtr_alternateRoutes)) = value;
			}
		}

		public unsafe bool modifySpawnCountByPlayers
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CaveMothSpawnProcessor.NativeFieldInfoPtr_modifySpawnCountByPlayers));
				return *(bool*)(void*)intPtr;
			}
			set
			{
				*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CaveMothSpawnProcessor.NativeFieldInfoPtr_modifySpawnCountByPlayers)) = value;
			}
		}

		/// <summary>
		/// Plain int shared with native code: a write here changes the value native code reads
		/// next, and a read returns whatever native code last stored.
		/// </summary>
		public unsafe int lastRouteIndex
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CaveMothSpawnProcessor.NativeFieldInfoPtr_lastRouteIndex));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CaveMothSpawnProcessor.NativeFieldInfoPtr_lastRouteIndex)) = value;
			}
		}
	}
}
