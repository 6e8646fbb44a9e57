/*
 * Exposes a native spawn processor and its nested helper objects to managed code, reading and
 * writing their fields in native memory and forwarding method calls into the native runtime. Each
 * static constructor resolves the class pointer, field handles and method handles once, and every
 * accessor and method depends on them. A field is read by adding the field's offset to the
 * object's native address. Reference fields turn a non-zero pointer into a pooled wrapper and zero
 * into null, and writes go through the garbage collector's write barrier. Calls pass an argument
 * array to il2cpp_runtime_invoke, and any native exception it reports is thrown again in managed
 * code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ITB.Modding.Runtime;
using Object = Il2CppSystem.Object;
namespace ITB.Spawning.Processors;

/// <summary>
/// Managed view of the native AraneaSpawnProcessor; its state lives in the native object, and this
/// wrapper holds no field values of its own.
/// </summary>
public class AraneaSpawnProcessor : EntitySpawnProcessor
{
	/// <summary>
	/// Pairs a player trigger with an emerge point. The processor keeps an array of these in
	/// apparitionTriggers.
	/// </summary>
	[Serializable]
	public class AraneaDynamicTrigger : Object
	{
		/// <summary>
		/// Field handle looked up by name in the static constructor; the accessors turn it into a
		/// byte offset on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_trigger;

		private static readonly IntPtr NativeFieldInfoPtr_emergePoint;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe ITBPlayerTrigger trigger
		{
			get
			{
				// The field's address is the object's native address plus the field offset. The
				// NotNull conversion throws if this wrapper has no native object.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trigger));
				// The slot holds a raw native reference, which may be zero.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				ITBPlayerTrigger result;
				// A zero reference maps to null instead of a wrapper, so callers must handle an
				// unset trigger.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The pool returns a wrapper for this native pointer, so repeated reads give a
					// usable managed object without copying the native data.
					result = Il2CppObjectPool.Get<ITBPlayerTrigger>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// The store goes through the write barrier so the native collector records the new
				// reference. The value is converted with the non-NotNull form, so assigning null
				// writes zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trigger)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		public unsafe EntityEmergePoint emergePoint
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emergePoint));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				EntityEmergePoint result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<EntityEmergePoint>(intPtr2);
				}
				return result;
			}
			set
			{
				// Same write-barrier store as the trigger setter, applied to the emergePoint
				// offset.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emergePoint)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		static AraneaDynamicTrigger()
		{
			// The nested class is found by name inside the outer processor's class pointer, so
			// that pointer must already be set.
			Il2CppClassPointerStore<AraneaDynamicTrigger>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AraneaSpawnProcessor>.NativeClassPtr, "AraneaDynamicTrigger");
			// Runs the native class initializer before any field or method handle is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AraneaDynamicTrigger>.NativeClassPtr);
			NativeFieldInfoPtr_trigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AraneaDynamicTrigger>.NativeClassPtr, "trigger");
			NativeFieldInfoPtr_emergePoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AraneaDynamicTrigger>.NativeClassPtr, "emergePoint");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AraneaDynamicTrigger>.NativeClassPtr, 100684420);
		}

		/// <summary>
		/// Wraps a native object that already exists; the native constructor is not run again.
		/// </summary>
		public AraneaDynamicTrigger(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(3940)]
		[CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AraneaDynamicTrigger()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AraneaDynamicTrigger>.NativeClassPtr))
		{
			// Receives the native exception pointer, if any, from the invoke below.
			IntPtr intPtr = default(IntPtr);
			// The native constructor takes no arguments, so a null argument array is passed.
			void** ptr = null;
			// Allocation in the chained constructor and this constructor call together produce a
			// fully built native object.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Holds the aranea entity under the native name given here, so that OnEntitySpawnTriggerLocals
	/// can reach it through outerLocals.
	/// </summary>
	[ObfuscatedName("ITB.Spawning.Processors.AraneaSpawnProcessor+<>c__DisplayClass2_0")]
	public sealed class OnEntitySpawnLocals : Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_aranea;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Nullable reference to the spawned entity; null when the native slot is zero.
		/// </summary>
		public unsafe SkullEntityAI aranea
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aranea));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				SkullEntityAI result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<SkullEntityAI>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aranea)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		static OnEntitySpawnLocals()
		{
			// The lookup uses this exact native type name, so the string must match the nested
			// type in the native class.
			Il2CppClassPointerStore<OnEntitySpawnLocals>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AraneaSpawnProcessor>.NativeClassPtr, "<>c__DisplayClass2_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnEntitySpawnLocals>.NativeClassPtr);
			NativeFieldInfoPtr_aranea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnEntitySpawnLocals>.NativeClassPtr, "aranea");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnEntitySpawnLocals>.NativeClassPtr, 100684421);
		}

		public OnEntitySpawnLocals(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(3940)]
		[CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe OnEntitySpawnLocals()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnEntitySpawnLocals>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Holds one trigger plus a link to the shared OnEntitySpawnLocals, and exposes
	/// OnEntitySpawnCallback, which runs in the native object with both available.
	/// </summary>
	[ObfuscatedName("ITB.Spawning.Processors.AraneaSpawnProcessor+<>c__DisplayClass2_1")]
	public sealed class OnEntitySpawnTriggerLocals : Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_trigger;

		private static readonly IntPtr NativeFieldInfoPtr_outerLocals;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for the callback, looked up by metadata token rather than by name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnEntitySpawnCallback;

		public unsafe AraneaDynamicTrigger trigger
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trigger));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				AraneaDynamicTrigger result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<AraneaDynamicTrigger>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trigger)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Gives the callback access to the aranea entity stored in the outer locals object.
		/// </summary>
		public unsafe OnEntitySpawnLocals outerLocals
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outerLocals));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				OnEntitySpawnLocals result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<OnEntitySpawnLocals>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outerLocals)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		static OnEntitySpawnTriggerLocals()
		{
			Il2CppClassPointerStore<OnEntitySpawnTriggerLocals>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AraneaSpawnProcessor>.NativeClassPtr, "<>c__DisplayClass2_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnEntitySpawnTriggerLocals>.NativeClassPtr);
			NativeFieldInfoPtr_trigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnEntitySpawnTriggerLocals>.NativeClassPtr, "trigger");
			// The native field name differs from the property name, so renaming the property is
			// fine but this string must stay as it is.
			NativeFieldInfoPtr_outerLocals = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnEntitySpawnTriggerLocals>.NativeClassPtr, "CS$<>8__locals1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnEntitySpawnTriggerLocals>.NativeClassPtr, 100684422);
			NativeMethodInfoPtr_OnEntitySpawnCallback = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnEntitySpawnTriggerLocals>.NativeClassPtr, 100684423);
		}

		public OnEntitySpawnTriggerLocals(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(3940)]
		[CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe OnEntitySpawnTriggerLocals()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnEntitySpawnTriggerLocals>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native callback on this object with no arguments; nothing is returned.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 450487, XrefRangeEnd = 450492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnEntitySpawnCallback()
		{
			// The result is discarded; the call only makes a missing native object fail before the
			// invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEntitySpawnCallback, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
			// A native exception raised in the callback is thrown here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Handle for a boolean field that lives inline in the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_canHide;

	private static readonly IntPtr NativeFieldInfoPtr_apparitionTriggers;

	private static readonly IntPtr NativeMethodInfoPtr_OnEntitySpawn_Public_Virtual_Void_BaseAIEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe bool canHide
	{
		get
		{
			// A value-type field is read straight from the object's memory, with no pointer to
			// follow and no pool lookup.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canHide));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canHide)) = value;
		}
	}

	/// <summary>
	/// Native array of AraneaDynamicTrigger entries; null when the native field is zero.
	/// </summary>
	public unsafe Il2CppReferenceArray<AraneaDynamicTrigger> apparitionTriggers
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_apparitionTriggers));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppReferenceArray<AraneaDynamicTrigger> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The pool wraps the native array itself, so element reads and writes act on
				// native memory.
				Il2CppReferenceArray<AraneaDynamicTrigger> il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<AraneaDynamicTrigger>>(intPtr2);
				result = il2CppReferenceArray;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Replacing the array goes through the write barrier just like a single reference;
			// assigning null writes zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_apparitionTriggers)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Forwards the spawn event to the native implementation, passing the spawned entity as the
	/// only argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 450492, XrefRangeEnd = 450518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnEntitySpawn(BaseAIEntity spawnedEntity)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		// One stack slot holds the entity pointer; spawnedEntity is converted with the
		// null-permitting form, so null is passed as zero.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)spawnedEntity);
		// The method is resolved against this object's runtime class, so an override in a native
		// subclass is the one invoked.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnEntitySpawn_Public_Virtual_Void_BaseAIEntity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static AraneaSpawnProcessor()
	{
		// The outer class is located by assembly, namespace and type name. The nested wrappers
		// read this pointer when they look up their own types.
		Il2CppClassPointerStore<AraneaSpawnProcessor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ITB.Spawning.Processors", "AraneaSpawnProcessor");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AraneaSpawnProcessor>.NativeClassPtr);
		NativeFieldInfoPtr_canHide = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AraneaSpawnProcessor>.NativeClassPtr, "canHide");
		NativeFieldInfoPtr_apparitionTriggers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AraneaSpawnProcessor>.NativeClassPtr, "apparitionTriggers");
		// Both method handles come from metadata tokens, so they depend on the exact native
		// assembly loaded.
		NativeMethodInfoPtr_OnEntitySpawn_Public_Virtual_Void_BaseAIEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AraneaSpawnProcessor>.NativeClassPtr, 100684418);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AraneaSpawnProcessor>.NativeClassPtr, 100684419);
	}

	/// <summary>
	/// Wraps an existing native processor without calling its native constructor.
	/// </summary>
	public AraneaSpawnProcessor(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Creates a new native processor and runs its parameterless native constructor; any native
	/// exception surfaces from RaiseExceptionIfNecessary.
	/// </summary>
	[CallerCount(19)]
	[CachedScanResults(RefRangeStart = 278662, RefRangeEnd = 278681, XrefRangeStart = 278662, XrefRangeEnd = 278681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AraneaSpawnProcessor()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AraneaSpawnProcessor>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
