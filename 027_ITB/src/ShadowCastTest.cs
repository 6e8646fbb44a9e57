/*
 * Wraps a native component with a lamp Transform, a distance threshold, an array of cast points
 * and a result flag. A nested serialisable CastPoint class describes one point. Each class
 * resolves its native class, field-info and method-info pointers once in its static constructor.
 * Properties then read or write native memory at the field offsets, while OnDrawGizmosSelected and
 * the constructors forward to native code through il2cpp_runtime_invoke and raise any native
 * exception. CastPoint finds its class as a nested type of ShadowCastTest, so it depends on the
 * outer class pointer being set.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class ShadowCastTest : MonoBehaviour
{
	// Methods
	private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	public unsafe void OnDrawGizmosSelected() {
		
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		
		IntPtr ptrToNewException;
		
		// A null argument array is passed because the native routine takes no parameters, and its
		// void result pointer is discarded.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShadowCastTest.NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0, ptr, null, out ptrToNewException);
		Il2CppException.RaiseExceptionIfNecessary(ptrToNewException);
	}
	
	/// <summary>
	/// il2cpp_object_new only allocates the native object. The wrapper binds to it through the
	/// pointer constructor, and the native constructor then runs on that same object.
	/// </summary>
	public unsafe ShadowCastTest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShadowCastTest>.NativeClassPtr)) {
		
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		
		IntPtr ptrToNewException;
		
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShadowCastTest.NativeMethodInfoPtr__ctor_Public_Void_0, ptr, null, out ptrToNewException);
		Il2CppException.RaiseExceptionIfNecessary(ptrToNewException);
	}
	
	// Constructors
	public ShadowCastTest(IntPtr pointer) : base(pointer) {}
	
	// Properties
	public unsafe Transform lamp {
		get {
			// This reads the native pointer stored in the lamp field. Il2CppObjectPool maps a
			// non-zero pointer to a managed Transform wrapper, and a zero pointer yields null.
			IntPtr ptr = (IntPtr) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ShadowCastTest.NativeFieldInfoPtr_lamp));
			IntPtr ptr2 = *(IntPtr*) (void*) ptr;
			Transform result;
			if (ptr2 != IntPtr.Zero) {
				result = Il2CppObjectPool.Get<Transform>(ptr2);
			}
			else {
				result = null;
			}
			return result;
		}
		set {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is written through the GC write barrier so the collector tracks that
			// this object now points at the new Transform.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(ShadowCastTest.NativeFieldInfoPtr_lamp), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public unsafe Single tresholdDistance {
		get {
			// The float is stored inline in the object, so it is a direct 4-byte load and store at
			// the field offset with no barrier.
			return *(Single*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ShadowCastTest.NativeFieldInfoPtr_tresholdDistance));
		}
		set {
			*(Single*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ShadowCastTest.NativeFieldInfoPtr_tresholdDistance)) = value;
		}
	}
	public unsafe Il2CppReferenceArray<ShadowCastTest.CastPoint> castingPoints {
		get {
			// The slot holds a pointer to a native array of CastPoint objects. The wrapper exposes
			// that array as an Il2CppReferenceArray, or returns null when the slot is zero.
			IntPtr ptr = (IntPtr) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ShadowCastTest.NativeFieldInfoPtr_castingPoints));
			IntPtr ptr2 = *(IntPtr*) (void*) ptr;
			Il2CppReferenceArray<ShadowCastTest.CastPoint> result;
			if (ptr2 != IntPtr.Zero) {
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<ShadowCastTest.CastPoint>>(ptr2);
			}
			else {
				result = null;
			}
			return result;
		}
		set {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replacing the whole array goes through the write barrier just like the
			// single-reference field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(ShadowCastTest.NativeFieldInfoPtr_castingPoints), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public unsafe Boolean castingCorrect {
		get {
			// The flag is a plain inline value, so it is accessed directly at its offset.
			return *(Boolean*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ShadowCastTest.NativeFieldInfoPtr_castingCorrect));
		}
		set {
			*(Boolean*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ShadowCastTest.NativeFieldInfoPtr_castingCorrect)) = value;
		}
	}
	private static readonly IntPtr NativeFieldInfoPtr_lamp;
	private static readonly IntPtr NativeFieldInfoPtr_tresholdDistance;
	private static readonly IntPtr NativeFieldInfoPtr_castingPoints;
	private static readonly IntPtr NativeFieldInfoPtr_castingCorrect;
	static unsafe ShadowCastTest() {
		// The class pointer must be stored before class_init, the field lookups and the token
		// lookups, since all of them read it from Il2CppClassPointerStore.
		Il2CppClassPointerStore<ShadowCastTest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ShadowCastTest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShadowCastTest>.NativeClassPtr);
		// Each field is resolved by its exact native name. The accessors above use only the
		// resulting field-info pointers, never the names.
		ShadowCastTest.NativeFieldInfoPtr_lamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShadowCastTest>.NativeClassPtr, "lamp");
		ShadowCastTest.NativeFieldInfoPtr_tresholdDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShadowCastTest>.NativeClassPtr, "tresholdDistance");
		ShadowCastTest.NativeFieldInfoPtr_castingPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShadowCastTest>.NativeClassPtr, "castingPoints");
		ShadowCastTest.NativeFieldInfoPtr_castingCorrect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShadowCastTest>.NativeClassPtr, "castingCorrect");
		// Method-info pointers are resolved by metadata token rather than by name, one per
		// forwarded routine.
		ShadowCastTest.NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShadowCastTest>.NativeClassPtr, 100670850);
		ShadowCastTest.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShadowCastTest>.NativeClassPtr, 100670851);
	}
	/// <summary>
	/// Holds one point: a cast position, a target Transform, a flag and a hit position. Its fields
	/// live in its own native object, so every accessor offsets from this CastPoint's pointer
	/// rather than from the owning component's pointer.
	/// </summary>
	[Serializable]
	public class CastPoint : Il2CppSystem.Object
	{
		// Methods
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// This runs the same two steps as the outer constructor: native allocation, then the
		/// native parameterless constructor on the new object.
		/// </summary>
		public unsafe CastPoint() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CastPoint>.NativeClassPtr)) {
			
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			
			IntPtr ptrToNewException;
			
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShadowCastTest.CastPoint.NativeMethodInfoPtr__ctor_Public_Void_0, ptr, null, out ptrToNewException);
			Il2CppException.RaiseExceptionIfNecessary(ptrToNewException);
		}
		
		// Constructors
		public CastPoint(IntPtr pointer) : base(pointer) {}
		
		// Properties
		public unsafe Vector3 castPoint {
			get {
				// Dereferencing copies the inline Vector3 out by value. Changing fields of the
				// returned struct leaves the native field untouched, so assign the whole property
				// to write a change back.
				return *(Vector3*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ShadowCastTest.CastPoint.NativeFieldInfoPtr_castPoint));
			}
			set {
				*(Vector3*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ShadowCastTest.CastPoint.NativeFieldInfoPtr_castPoint)) = value;
			}
		}
		public unsafe Transform targetPoint {
			get {
				// The target is a reference field. A zero slot gives null, and any other pointer
				// gets a Transform wrapper from Il2CppObjectPool.
				IntPtr ptr = (IntPtr) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ShadowCastTest.CastPoint.NativeFieldInfoPtr_targetPoint));
				IntPtr ptr2 = *(IntPtr*) (void*) ptr;
				Transform result;
				if (ptr2 != IntPtr.Zero) {
					result = Il2CppObjectPool.Get<Transform>(ptr2);
				}
				else {
					result = null;
				}
				return result;
			}
			set {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier keeps the collector aware of the new Transform reference held
				// by this point.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(ShadowCastTest.CastPoint.NativeFieldInfoPtr_targetPoint), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		public unsafe Boolean isCasted {
			get {
				// The boolean is read and written inline at its offset, with no barrier needed.
				return *(Boolean*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ShadowCastTest.CastPoint.NativeFieldInfoPtr_isCasted));
			}
			set {
				*(Boolean*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ShadowCastTest.CastPoint.NativeFieldInfoPtr_isCasted)) = value;
			}
		}
		public unsafe Vector3 hitPoint {
			get {
				// Like castPoint, this copies out the inline Vector3, so a returned copy has to be
				// assigned back to change the native value.
				return *(Vector3*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ShadowCastTest.CastPoint.NativeFieldInfoPtr_hitPoint));
			}
			set {
				*(Vector3*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ShadowCastTest.CastPoint.NativeFieldInfoPtr_hitPoint)) = value;
			}
		}
		private static readonly IntPtr NativeFieldInfoPtr_castPoint;
		private static readonly IntPtr NativeFieldInfoPtr_targetPoint;
		private static readonly IntPtr NativeFieldInfoPtr_isCasted;
		private static readonly IntPtr NativeFieldInfoPtr_hitPoint;
		static unsafe CastPoint() {
			// The class is found as a nested type, searching inside ShadowCastTest's class
			// pointer, so this relies on the outer static constructor having stored that pointer.
			Il2CppClassPointerStore<ShadowCastTest.CastPoint>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShadowCastTest>.NativeClassPtr, "CastPoint");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShadowCastTest.CastPoint>.NativeClassPtr);
			ShadowCastTest.CastPoint.NativeFieldInfoPtr_castPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShadowCastTest.CastPoint>.NativeClassPtr, "castPoint");
			ShadowCastTest.CastPoint.NativeFieldInfoPtr_targetPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShadowCastTest.CastPoint>.NativeClassPtr, "targetPoint");
			ShadowCastTest.CastPoint.NativeFieldInfoPtr_isCasted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShadowCastTest.CastPoint>.NativeClassPtr, "isCasted");
			ShadowCastTest.CastPoint.NativeFieldInfoPtr_hitPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShadowCastTest.CastPoint>.NativeClassPtr, "hitPoint");
			// The native constructor is resolved by token and is used only by the parameterless
			// constructor above.
			ShadowCastTest.CastPoint.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShadowCastTest.CastPoint>.NativeClassPtr, 100670852);
		}
	}
}
