/*
 * Wraps a Unity MonoBehaviour that lives in the IL2CPP runtime so managed code can use it, and
 * every member forwards to the native object through pointers. The static constructor resolves the
 * class, field and method pointers once, and every other member relies on them. The constructor
 * and Update call native methods through il2cpp_runtime_invoke and turn any native exception into
 * a managed throw. The three properties read and write the native fields directly at their runtime
 * offsets.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace BELSAVEL.SYSTEMS.POOLROOMS
{
	public class PoolWaterSfx : MonoBehaviour
	{
		/// <summary>
		/// Allocates a new native object, binds this wrapper to it through the pointer constructor,
		/// then runs the native parameterless constructor on it.
		/// </summary>
		[CallerCount(68), CachedScanResults(RefRangeStart = 225212, RefRangeEnd = 225280, XrefRangeStart = 225212, XrefRangeEnd = 225280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PoolWaterSfx() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PoolWaterSfx>.NativeClassPtr)) {
			// A null argument array is passed because neither invoked method takes parameters.
			void* ptr = (void*)(IntPtr)0;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PoolWaterSfx.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
			// A non-null exception pointer from the native call is rethrown here as a managed
			// exception.
			Il2CppException.RaiseExceptionIfNecessary(ret);
		}

		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 442857, XrefRangeEnd = 442883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Update() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* ptr = (void*)(IntPtr)0;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PoolWaterSfx.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
		}

		/// <summary>
		/// Binds to an existing native object without running its native constructor.
		/// </summary>
		public PoolWaterSfx(IntPtr pointer) : base(pointer) {
		}

		public unsafe Transform waterObject {
			get {
				// The field address is the object pointer plus the field offset, which is looked
				// up on each access.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PoolWaterSfx.NativeFieldInfoPtr_waterObject));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Transform result;
				// A zero reference becomes null; otherwise the pooled managed wrapper for that
				// pointer is returned.
				if (intPtr2 == (IntPtr)0) {
					result = null;
				}
				else {
					result = Il2CppObjectPool.Get<Transform>(intPtr2);
				}
				return result;
			}
			set {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the value's native pointer through the GC write barrier so the collector
				// sees the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PoolWaterSfx.NativeFieldInfoPtr_waterObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe BoxCollider waterZone {
			get {
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PoolWaterSfx.NativeFieldInfoPtr_waterZone));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				BoxCollider result;
				if (intPtr2 == (IntPtr)0) {
					result = null;
				}
				else {
					result = Il2CppObjectPool.Get<BoxCollider>(intPtr2);
				}
				return result;
			}
			set {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PoolWaterSfx.NativeFieldInfoPtr_waterZone)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe float yOffset {
			get {
				// The float is stored inline in the object, so it is read and written directly
				// with no barrier.
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PoolWaterSfx.NativeFieldInfoPtr_yOffset));
			}
			set {
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PoolWaterSfx.NativeFieldInfoPtr_yOffset)) = value;
			}
		}

		static PoolWaterSfx() {
			// The class is found by assembly, namespace and type name.
			Il2CppClassPointerStore<PoolWaterSfx>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BELSAVEL.SYSTEMS.POOLROOMS", "PoolWaterSfx");
			// Runs the native static initialisation before the field and method handles are
			// resolved from the class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PoolWaterSfx>.NativeClassPtr);
			PoolWaterSfx.NativeFieldInfoPtr_waterObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoolWaterSfx>.NativeClassPtr, "waterObject");
			PoolWaterSfx.NativeFieldInfoPtr_waterZone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoolWaterSfx>.NativeClassPtr, "waterZone");
			PoolWaterSfx.NativeFieldInfoPtr_yOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoolWaterSfx>.NativeClassPtr, "yOffset");
			// Methods are resolved by metadata token rather than by name.
			PoolWaterSfx.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolWaterSfx>.NativeClassPtr, 100683587);
			PoolWaterSfx.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolWaterSfx>.NativeClassPtr, 100683588);
		}

		/// <summary>
		/// These hold field handles, not offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_waterObject;

		private static readonly IntPtr NativeFieldInfoPtr_waterZone;

		private static readonly IntPtr NativeFieldInfoPtr_yOffset;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
