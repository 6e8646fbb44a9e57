/*
 * Exposes a native water zone component to managed code. The static constructor resolves the
 * native class, then its field handles by name and its method handles by metadata token, and every
 * member works through those handles. The field properties (areaCenter, areaSize, m_DenseWater,
 * waterCollider and the UseHDRPUnderwater backing field) read and write the native object's memory
 * at each field's offset. DenseWater, WaterLevel, UseHDRPUnderwater, the Unity message methods and
 * the constructor forward to the native implementation through il2cpp_runtime_invoke and rethrow
 * any native exception. GetSubmergedRatio is the one member computed in managed code, from the
 * transform, areaCenter and areaSize.
 */
using System;
using System.Runtime.CompilerServices;
using Mirror;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using UnityEngine.SocialPlatforms;

namespace BELSAVEL.Scenario
{
	public class BELSAVELWaterZone : MonoBehaviour
	{
		/// <summary>
		/// Offset of the zone box's centre from this transform. The getter copies the Vector3 out
		/// of native memory, so changing a component of the returned struct has no effect until the
		/// whole value is assigned back through the setter.
		/// </summary>
		public unsafe Vector3 areaCenter
		{
			get
			{
				return *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(BELSAVELWaterZone.NativeFieldInfoPtr_areaCenter));
			}
			set
			{
				*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(BELSAVELWaterZone.NativeFieldInfoPtr_areaCenter)) = value;
			}
		}

		/// <summary>How much of the object's height (its collider's bounds, else one metre) is under the
		/// zone's surface, the top of the area box around this transform: 0 above it, 1 fully under.</summary>
		public float GetSubmergedRatio(Transform target)
		{
			// A target without a Collider is treated as a one-metre-tall box centred on its
			// position, which is why bottom falls back to position.y - 0.5 and height to 1.
			Collider col = target.GetComponent<Collider>();
			float bottom = col != null ? col.bounds.min.y : target.position.y - 0.5f;
			float height = col != null ? col.bounds.size.y : 1f;
			// The surface adds only y values: the transform's position, areaCenter and half of
			// areaSize. Rotation and scale of this transform are not applied. Example: position.y
			// 0, areaCenter.y 2 and areaSize.y 4 put the surface at 0 + 2 + 2 = 4. The native
			// WaterLevel getter is not consulted here.
			float surface = base.transform.position.y + areaCenter.y + areaSize.y * 0.5f;
			// A collider with zero height would divide by zero, so it counts as fully under (1) or
			// fully out (0) by comparing its bottom with the surface. Example with the surface at
			// 4: bottom 3 and height 2 give (4 - 3) / 2 = 0.5. A target with no collider at y 10
			// has bottom 9.5, giving (4 - 9.5) / 1 = -5.5, which is clamped to 0.
			return height <= 0f ? (bottom < surface ? 1f : 0f) : Mathf.Clamp01((surface - bottom) / height);
		}

		/// <summary>
		/// Set once by the static constructor. On each access, a field handle is turned into a byte
		/// offset with il2cpp_field_get_offset, and that offset is added to the native object
		/// pointer.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_areaCenter;

		private static readonly IntPtr NativeFieldInfoPtr_areaSize;

		private static readonly IntPtr NativeFieldInfoPtr_m_DenseWater;

		private static readonly IntPtr NativeFieldInfoPtr_waterCollider;

		private static readonly IntPtr NativeFieldInfoPtr__UseHDRPUnderwater_k__BackingField;

		/// <summary>
		/// Method handles that the wrappers below pass to il2cpp_runtime_invoke. Each must be
		/// resolved before its first use.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_DenseWater_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_WaterLevel_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_UseHDRPUnderwater_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_UseHDRPUnderwater_Private_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Reset_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay_Private_Void_Collider_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0;

		private static readonly IntPtr NativeMethodInfoPtr_PointInsideWater_Public_Boolean_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static BELSAVELWaterZone()
		{
			// The class pointer must be set and initialised before the lookups below, because
			// every field and method lookup takes it as its first argument.
			Il2CppClassPointerStore<BELSAVELWaterZone>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BELSAVEL.Scenario", "BELSAVELWaterZone");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BELSAVELWaterZone>.NativeClassPtr);
			BELSAVELWaterZone.NativeFieldInfoPtr_areaCenter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BELSAVELWaterZone>.NativeClassPtr, "areaCenter");
			BELSAVELWaterZone.NativeFieldInfoPtr_areaSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BELSAVELWaterZone>.NativeClassPtr, "areaSize");
			BELSAVELWaterZone.NativeFieldInfoPtr_m_DenseWater = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BELSAVELWaterZone>.NativeClassPtr, "m_DenseWater");
			BELSAVELWaterZone.NativeFieldInfoPtr_waterCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BELSAVELWaterZone>.NativeClassPtr, "waterCollider");
			// The auto-property's storage is looked up under its runtime field name, angle
			// brackets included.
			BELSAVELWaterZone.NativeFieldInfoPtr__UseHDRPUnderwater_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BELSAVELWaterZone>.NativeClassPtr, "<UseHDRPUnderwater>k__BackingField");
			// Methods are located by metadata token rather than by name, so these values must
			// match the loaded Assembly-CSharp.dll.
			BELSAVELWaterZone.NativeMethodInfoPtr_get_DenseWater_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BELSAVELWaterZone>.NativeClassPtr, 100684298);
			BELSAVELWaterZone.NativeMethodInfoPtr_get_WaterLevel_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BELSAVELWaterZone>.NativeClassPtr, 100684299);
			BELSAVELWaterZone.NativeMethodInfoPtr_get_UseHDRPUnderwater_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BELSAVELWaterZone>.NativeClassPtr, 100684300);
			BELSAVELWaterZone.NativeMethodInfoPtr_set_UseHDRPUnderwater_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BELSAVELWaterZone>.NativeClassPtr, 100684301);
			BELSAVELWaterZone.NativeMethodInfoPtr_Reset_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BELSAVELWaterZone>.NativeClassPtr, 100684302);
			BELSAVELWaterZone.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BELSAVELWaterZone>.NativeClassPtr, 100684303);
			BELSAVELWaterZone.NativeMethodInfoPtr_OnTriggerStay_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BELSAVELWaterZone>.NativeClassPtr, 100684304);
			BELSAVELWaterZone.NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BELSAVELWaterZone>.NativeClassPtr, 100684305);
			BELSAVELWaterZone.NativeMethodInfoPtr_PointInsideWater_Public_Boolean_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BELSAVELWaterZone>.NativeClassPtr, 100684306);
			BELSAVELWaterZone.NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BELSAVELWaterZone>.NativeClassPtr, 100684307);
			BELSAVELWaterZone.NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BELSAVELWaterZone>.NativeClassPtr, 100684308);
			BELSAVELWaterZone.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BELSAVELWaterZone>.NativeClassPtr, 100684309);
		}

		/// <summary>
		/// Binds this wrapper to an existing native object. No native constructor runs.
		/// </summary>
		public BELSAVELWaterZone(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe bool DenseWater
		{
			[CallerCount(0)]
			get
			{
				// This first call discards its result. It only checks that the wrapper refers to a
				// native object before the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// The native getter takes no arguments (a null argument array) and returns its
				// bool boxed, so the result is unboxed and read in place.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(BELSAVELWaterZone.NativeMethodInfoPtr_get_DenseWater_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				// A native exception reported through exc is rethrown here, before the boxed
				// result is touched.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)((byte*)IL2CPP.il2cpp_object_unbox(ptr));
			}
		}

		public unsafe float WaterLevel
		{
			[CallerCount(22)]
			[CachedScanResults(RefRangeStart = 449592, RefRangeEnd = 449614, XrefRangeStart = 449590, XrefRangeEnd = 449592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// The level is computed by the native getter. Its float arrives boxed and is
				// unboxed the same way as the bool getters.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(BELSAVELWaterZone.NativeMethodInfoPtr_get_WaterLevel_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(float*)((byte*)IL2CPP.il2cpp_object_unbox(ptr));
			}
		}

		/// <summary>
		/// Full extents of the zone box. GetSubmergedRatio uses half of areaSize.y as the distance
		/// from the centre up to the surface.
		/// </summary>
		public unsafe Vector3 areaSize
		{
			get
			{
				return *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(BELSAVELWaterZone.NativeFieldInfoPtr_areaSize));
			}
			set
			{
				*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(BELSAVELWaterZone.NativeFieldInfoPtr_areaSize)) = value;
			}
		}

		public unsafe bool m_DenseWater
		{
			get
			{
				// The native bool is read as one byte, and any non-zero value means true. The
				// setter writes the managed bool back to that same byte.
				return *(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(BELSAVELWaterZone.NativeFieldInfoPtr_m_DenseWater)) != 0;
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(BELSAVELWaterZone.NativeFieldInfoPtr_m_DenseWater)) = value;
			}
		}

		public unsafe Collider waterCollider
		{
			get
			{
				// The field holds a raw object pointer. Zero maps to null, and any other value
				// becomes a pooled managed wrapper.
				IntPtr colliderPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(BELSAVELWaterZone.NativeFieldInfoPtr_waterCollider));
				return colliderPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Collider>(colliderPtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier instead of a plain pointer write, so
				// the native collector tracks the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(BELSAVELWaterZone.NativeFieldInfoPtr_waterCollider)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct access to the storage behind UseHDRPUnderwater. Writing here changes the value
		/// without going through any native setter.
		/// </summary>
		public unsafe bool _UseHDRPUnderwater_k__BackingField
		{
			get
			{
				return *(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(BELSAVELWaterZone.NativeFieldInfoPtr__UseHDRPUnderwater_k__BackingField)) != 0;
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(BELSAVELWaterZone.NativeFieldInfoPtr__UseHDRPUnderwater_k__BackingField)) = value;
			}
		}

		public unsafe bool UseHDRPUnderwater
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(BELSAVELWaterZone.NativeMethodInfoPtr_get_UseHDRPUnderwater_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)((byte*)IL2CPP.il2cpp_object_unbox(ptr));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 449614, XrefRangeEnd = 449623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Reset()
		{
			// The Unity message methods forward to the native private implementations. Calling
			// them from managed code runs that logic at once, outside the engine's own callback
			// order.
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(BELSAVELWaterZone.NativeMethodInfoPtr_Reset_Private_Void_0, thisPtr, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(XrefRangeStart = 449623, XrefRangeEnd = 449635, RefRangeStart = 0, RefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(BELSAVELWaterZone.NativeMethodInfoPtr_Awake_Private_Void_0, thisPtr, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 449635, XrefRangeEnd = 449641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnTriggerStay(Collider other)
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The collider is passed as a one-element argument array on the stack.
			// il2cpp_runtime_invoke reads the pointer for the single Collider parameter from it.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(BELSAVELWaterZone.NativeMethodInfoPtr_OnTriggerStay_Private_Void_Collider_0, thisPtr, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 449641, XrefRangeEnd = 449647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnTriggerExit(Collider other)
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same argument layout as OnTriggerStay: one stack slot holding the collider's native
			// pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(BELSAVELWaterZone.NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0, thisPtr, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 449657, XrefRangeEnd = 449662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDrawGizmos()
		{
			// The gizmo methods take no arguments and forward straight to the native drawing code.
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(BELSAVELWaterZone.NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0, thisPtr, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 449662, XrefRangeEnd = 449667, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDrawGizmosSelected()
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(BELSAVELWaterZone.NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0, thisPtr, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocates a fresh native object with il2cpp_object_new and binds this wrapper to it
		/// through the IntPtr constructor. It then runs the native parameterless constructor on
		/// that object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 449667, XrefRangeEnd = 449670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BELSAVELWaterZone() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BELSAVELWaterZone>.NativeClassPtr))
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(BELSAVELWaterZone.NativeMethodInfoPtr__ctor_Public_Void_0, thisPtr, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
