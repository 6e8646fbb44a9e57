/*
 * Wraps a native IL2CPP spawn-processor object so managed code can configure it and call into it.
 * The static constructor runs first and resolves the native class, six field handles and two
 * method handles. Each property then adds a field's runtime offset to the wrapped object's address
 * and reads or writes memory there. OnEntitySpawn and the parameterless constructor marshal their
 * arguments and call the native method through il2cpp_runtime_invoke. All state lives in the
 * native object, so reads see its current values and writes take effect at once.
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
	/// The instance keeps no managed fields of its own and is only a handle to a native object, so
	/// two wrappers for the same pointer see the same data.
	/// </summary>
	public class BacteriaSpawnProcessor : EntitySpawnProcessor
	{
		/// <summary>
		/// Field handle for roof, looked up by name in the static constructor; the roof property
		/// turns it into a byte offset on each access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_roof;

		private static readonly nint NativeFieldInfoPtr_changeFootstepsRange;

		private static readonly nint NativeFieldInfoPtr_footstepsRange;

		private static readonly nint NativeFieldInfoPtr_changeAnxietyAmmount;

		private static readonly nint NativeFieldInfoPtr_anxietyAmount;

		private static readonly nint NativeFieldInfoPtr_scale;

		private static readonly nint NativeMethodInfoPtr_OnEntitySpawn_Public_Virtual_Void_BaseAIEntity_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		static BacteriaSpawnProcessor()
		{
			// The class pointer is stored before anything else because every field and method
			// lookup below takes it as input; class_init then runs the native type's static
			// initialization before any instance is touched.
			Il2CppClassPointerStore<BacteriaSpawnProcessor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ITB.Spawning.Processors", "BacteriaSpawnProcessor");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BacteriaSpawnProcessor>.NativeClassPtr);
			BacteriaSpawnProcessor.NativeFieldInfoPtr_roof = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BacteriaSpawnProcessor>.NativeClassPtr, "roof");
			BacteriaSpawnProcessor.NativeFieldInfoPtr_changeFootstepsRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BacteriaSpawnProcessor>.NativeClassPtr, "changeFootstepsRange");
			BacteriaSpawnProcessor.NativeFieldInfoPtr_footstepsRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BacteriaSpawnProcessor>.NativeClassPtr, "footstepsRange");
			BacteriaSpawnProcessor.NativeFieldInfoPtr_changeAnxietyAmmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BacteriaSpawnProcessor>.NativeClassPtr, "changeAnxietyAmmount");
			BacteriaSpawnProcessor.NativeFieldInfoPtr_anxietyAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BacteriaSpawnProcessor>.NativeClassPtr, "anxietyAmount");
			BacteriaSpawnProcessor.NativeFieldInfoPtr_scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BacteriaSpawnProcessor>.NativeClassPtr, "scale");
			// Methods are found by metadata token rather than by name, so these numbers have to
			// match the native assembly that is loaded.
			BacteriaSpawnProcessor.NativeMethodInfoPtr_OnEntitySpawn_Public_Virtual_Void_BaseAIEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BacteriaSpawnProcessor>.NativeClassPtr, 100684424);
			BacteriaSpawnProcessor.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BacteriaSpawnProcessor>.NativeClassPtr, 100684425);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 450518, XrefRangeEnd = 450530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnEntitySpawn(BaseAIEntity spawnedEntity)
		{
			// The result is dropped: this call only throws if the wrapper has no native object,
			// and it does so before any argument is marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// One-slot argument array on the stack; a null spawnedEntity is passed as a zero
			// pointer because the non-throwing conversion is used for it.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(spawnedEntity);
			// The method handle is resolved against the object's runtime class, so an override in
			// a native subclass runs instead of this class's version.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BacteriaSpawnProcessor.NativeMethodInfoPtr_OnEntitySpawn_Public_Virtual_Void_BaseAIEntity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			// intPtr receives any native exception; if it is non-zero it is rethrown here as a
			// managed exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a new native object through the chained constructor, then runs the native
		/// parameterless constructor on it directly, with a null argument array.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 450530, XrefRangeEnd = 450531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BacteriaSpawnProcessor()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BacteriaSpawnProcessor>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BacteriaSpawnProcessor.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object at pointer, allocating nothing and running no native
		/// constructor.
		/// </summary>
		public BacteriaSpawnProcessor(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe RoofGenerator roof
		{
			get
			{
				// Field address is the object address plus the offset from the field handle; the
				// reference stored there is read as a raw pointer.
				IntPtr intPtr = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BacteriaSpawnProcessor.NativeFieldInfoPtr_roof));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				RoofGenerator roofGenerator;
				// A zero pointer means the native field holds null, so null is returned instead of
				// a wrapper.
				if (intPtr2 == IntPtr.Zero)
				{
					roofGenerator = null;
				}
				else
				{
					roofGenerator = Il2CppObjectPool.Get<RoofGenerator>(intPtr2);
				}
				return roofGenerator;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are written through the GC write barrier so the native
				// collector sees the new reference; a null value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)(intPtr + IL2CPP.il2cpp_field_get_offset(BacteriaSpawnProcessor.NativeFieldInfoPtr_roof)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool changeFootstepsRange
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BacteriaSpawnProcessor.NativeFieldInfoPtr_changeFootstepsRange));
				// Value fields such as this bool are read and written straight in memory; no
				// barrier is needed because no object reference is stored.
				return *(bool*)(void*)intPtr;
			}
			set
			{
				*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BacteriaSpawnProcessor.NativeFieldInfoPtr_changeFootstepsRange)) = value;
			}
		}

		public unsafe float footstepsRange
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BacteriaSpawnProcessor.NativeFieldInfoPtr_footstepsRange));
				return *(float*)(void*)intPtr;
			}
			set
			{
				*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BacteriaSpawnProcessor.NativeFieldInfoPtr_footstepsRange)) = value;
			}
		}

		public unsafe bool changeAnxietyAmmount
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BacteriaSpawnProcessor.NativeFieldInfoPtr_changeAnxietyAmmount));
				return *(bool*)(void*)intPtr;
			}
			set
			{
				*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BacteriaSpawnProcessor.NativeFieldInfoPtr_changeAnxietyAmmount)) = value;
			}
		}

		public unsafe float anxietyAmount
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BacteriaSpawnProcessor.NativeFieldInfoPtr_anxietyAmount));
				return *(float*)(void*)intPtr;
			}
			set
			{
				*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BacteriaSpawnProcessor.NativeFieldInfoPtr_anxietyAmount)) = value;
			}
		}

		public unsafe float scale
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BacteriaSpawnProcessor.NativeFieldInfoPtr_scale));
				return *(float*)(void*)intPtr;
			}
			set
			{
				*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BacteriaSpawnProcessor.NativeFieldInfoPtr_scale)) = value;
			}
		}
	}
}
