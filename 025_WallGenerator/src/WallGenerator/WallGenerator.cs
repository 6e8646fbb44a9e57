/*
 * Wraps a native IL2CPP component class so managed code can read and write its fields and call its
 * methods. The static constructor resolves the native class pointer first, then looks up each
 * field and method handle against it; every later member uses those cached handles. Reference
 * fields are read by adding a field offset to the object pointer and are written through the GC
 * write barrier. Value fields are read and written directly at their offsets. Method calls go
 * through il2cpp_runtime_invoke, and any native exception it reports is rethrown on the managed
 * side before a result is used.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = UnityEngine.Object;

namespace WallGenerator
{
	/// <summary>
	/// The managed side stores no state of its own: every property reads or writes the native
	/// object's memory, and every method forwards to the native implementation.
	/// </summary>
	public class WallGenerator : MonoBehaviour
	{
		/// <summary>
		/// Runs once before any member of this class is used, so the handles below are in place
		/// before any accessor or method reads them.
		/// </summary>
		static WallGenerator()
		{
			// The class pointer must be resolved before anything else here, because every field
			// and method lookup below takes it as an argument.
			Il2CppClassPointerStore<WallGenerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("WallGenerator.Runtime.dll", "WallGenerator", "WallGenerator");
			// Runs the native class's static initialisation, so static fields such as
			// CloseLoopTolerance hold their initialised values before anything reads them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WallGenerator>.NativeClassPtr);
			// Field lookups go by name, so each string must match a field of the native class
			// exactly; a name with no match leaves a handle that the accessors cannot use.
			WallGenerator.NativeFieldInfoPtr_wallData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WallGenerator>.NativeClassPtr, "wallData");
			WallGenerator.NativeFieldInfoPtr_points = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WallGenerator>.NativeClassPtr, "points");
			WallGenerator.NativeFieldInfoPtr_closedSpline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WallGenerator>.NativeClassPtr, "closedSpline");
			WallGenerator.NativeFieldInfoPtr_autoRebuild = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WallGenerator>.NativeClassPtr, "autoRebuild");
			WallGenerator.NativeFieldInfoPtr__wallObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WallGenerator>.NativeClassPtr, "_wallObject");
			WallGenerator.NativeFieldInfoPtr__baseboardObjectFront = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WallGenerator>.NativeClassPtr, "_baseboardObjectFront");
			WallGenerator.NativeFieldInfoPtr__baseboardObjectBack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WallGenerator>.NativeClassPtr, "_baseboardObjectBack");
			WallGenerator.NativeFieldInfoPtr__lastSampledPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WallGenerator>.NativeClassPtr, "_lastSampledPoints");
			WallGenerator.NativeFieldInfoPtr_CloseLoopTolerance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WallGenerator>.NativeClassPtr, "CloseLoopTolerance");
			// Method handles are looked up by metadata token rather than by name, so overloads
			// with the same name resolve to distinct handles.
			WallGenerator.NativeMethodInfoPtr_get_LastSampledPoints_Public_get_List_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WallGenerator>.NativeClassPtr, 100663304);
			WallGenerator.NativeMethodInfoPtr_Reset_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WallGenerator>.NativeClassPtr, 100663305);
			WallGenerator.NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WallGenerator>.NativeClassPtr, 100663306);
			WallGenerator.NativeMethodInfoPtr_GenerateWall_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WallGenerator>.NativeClassPtr, 100663307);
			WallGenerator.NativeMethodInfoPtr_ShouldCloseLoopAt_Public_Boolean_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WallGenerator>.NativeClassPtr, 100663308);
			WallGenerator.NativeMethodInfoPtr_AddPoint_Public_Void_Vector3_TangentMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WallGenerator>.NativeClassPtr, 100663309);
			WallGenerator.NativeMethodInfoPtr_RemoveLastPoint_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WallGenerator>.NativeClassPtr, 100663310);
			WallGenerator.NativeMethodInfoPtr_ClearGeometry_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WallGenerator>.NativeClassPtr, 100663311);
			WallGenerator.NativeMethodInfoPtr_IsGeneratedChild_Public_Boolean_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WallGenerator>.NativeClassPtr, 100663312);
			WallGenerator.NativeMethodInfoPtr_EnsureChildObject_Private_Void_byref_GameObject_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WallGenerator>.NativeClassPtr, 100663313);
			WallGenerator.NativeMethodInfoPtr_HideGeneratedObject_Private_Static_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WallGenerator>.NativeClassPtr, 100663314);
			WallGenerator.NativeMethodInfoPtr_AssignMesh_Private_Void_GameObject_Mesh_Material_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WallGenerator>.NativeClassPtr, 100663315);
			WallGenerator.NativeMethodInfoPtr_DestroyChildSafe_Private_Void_byref_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WallGenerator>.NativeClassPtr, 100663316);
			WallGenerator.NativeMethodInfoPtr_ScheduleRebuild_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WallGenerator>.NativeClassPtr, 100663317);
			WallGenerator.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WallGenerator>.NativeClassPtr, 100663318);
		}

		/// <summary>
		/// The native property getter is called rather than reading the backing field directly, so
		/// any logic in the native getter runs on each access.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Vector3> LastSampledPoints
		{
			[CallerCount(0)]
			get
			{
				// The result is discarded; only the not-null check on the native pointer matters,
				// failing before the invoke is reached.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The getter takes no arguments, so null is passed as the argument array; any
				// native exception pointer is written to intPtr.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WallGenerator.NativeMethodInfoPtr_get_LastSampledPoints_Public_get_List_1_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// Throws the managed form of the native exception when intPtr is non-zero, so a
				// failed call never returns a result.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Collections.Generic.List<Vector3> result;
				// A zero return means the native getter returned null, which maps to a managed
				// null rather than a wrapper around a zero pointer.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The pool returns a managed wrapper for the native list pointer, so reads and
					// writes through the returned list act on the same native list.
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Vector3>>(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Reference-typed field: the getter turns a zero pointer into null, and the setter goes
		/// through the write barrier.
		/// </summary>
		public unsafe WallData wallData
		{
			get
			{
				// Address of the field = native object pointer + the field's byte offset, taken
				// from the handle cached in the static constructor.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WallGenerator.NativeFieldInfoPtr_wallData);
				// Reads the raw object reference stored in the field; zero means the field is
				// null.
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				WallData result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<WallData>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier keeps the garbage collector aware of the new reference. The
				// non-throwing conversion turns a null value into a zero pointer, so assigning
				// null clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WallGenerator.NativeFieldInfoPtr_wallData))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pointer-read and barrier-write pattern as wallData, but for the list of WallPoint
		/// entries.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<WallPoint> points
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WallGenerator.NativeFieldInfoPtr_points);
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				Il2CppSystem.Collections.Generic.List<WallPoint> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<WallPoint>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WallGenerator.NativeFieldInfoPtr_points))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value-typed field: read and written in place at its offset, with no write barrier
		/// because it holds no object reference.
		/// </summary>
		public unsafe bool closedSpline
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WallGenerator.NativeFieldInfoPtr_closedSpline);
				// Reads the byte at the field's address as a bool; the setter below writes it the
				// same way.
				return *(bool*)intPtr.ToPointer();
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WallGenerator.NativeFieldInfoPtr_closedSpline)) = value;
			}
		}

		/// <summary>
		/// Same direct bool access as closedSpline, at this field's own offset.
		/// </summary>
		public unsafe bool autoRebuild
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WallGenerator.NativeFieldInfoPtr_autoRebuild);
				return *(bool*)intPtr.ToPointer();
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WallGenerator.NativeFieldInfoPtr_autoRebuild)) = value;
			}
		}

		/// <summary>
		/// Reference to a GameObject held by the native component, read and written like the other
		/// reference fields.
		/// </summary>
		public unsafe GameObject _wallObject
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WallGenerator.NativeFieldInfoPtr__wallObject);
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				GameObject result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GameObject>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WallGenerator.NativeFieldInfoPtr__wallObject))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a GameObject reference with the same null and write-barrier handling as
		/// _wallObject.
		/// </summary>
		public unsafe GameObject _baseboardObjectFront
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WallGenerator.NativeFieldInfoPtr__baseboardObjectFront);
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				GameObject result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GameObject>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WallGenerator.NativeFieldInfoPtr__baseboardObjectFront))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same access pattern as _baseboardObjectFront, at its own field offset.
		/// </summary>
		public unsafe GameObject _baseboardObjectBack
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WallGenerator.NativeFieldInfoPtr__baseboardObjectBack);
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				GameObject result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GameObject>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WallGenerator.NativeFieldInfoPtr__baseboardObjectBack))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct access to the backing field. Unlike LastSampledPoints, this runs no native getter
		/// logic, and it also allows the list reference to be replaced or set to null.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Vector3> _lastSampledPoints
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WallGenerator.NativeFieldInfoPtr__lastSampledPoints);
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				Il2CppSystem.Collections.Generic.List<Vector3> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Vector3>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WallGenerator.NativeFieldInfoPtr__lastSampledPoints))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static field read-only from the managed side: it has no setter, and the value is copied
		/// out of the native class's static storage on every read.
		/// </summary>
		public unsafe static float CloseLoopTolerance
		{
			get
			{
				float result;
				// Copies the static value into the local result; this depends on
				// il2cpp_runtime_class_init having run in the static constructor.
				IL2CPP.il2cpp_field_static_get_value(WallGenerator.NativeFieldInfoPtr_CloseLoopTolerance, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Each parameterless instance method below follows one pattern: check the native pointer,
		/// invoke the cached handle with no arguments, then rethrow any reported native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1607917, XrefRangeEnd = 1607939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WallGenerator.NativeMethodInfoPtr_Reset_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native OnValidate with the same no-argument invoke and exception check
		/// as Reset.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1607939, XrefRangeEnd = 1607944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnValidate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WallGenerator.NativeMethodInfoPtr_OnValidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native GenerateWall. Nothing is returned, so the invoke result is not
		/// read.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1607967, RefRangeEnd = 1607969, XrefRangeStart = 1607944, XrefRangeEnd = 1607967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void GenerateWall()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WallGenerator.NativeMethodInfoPtr_GenerateWall_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native RemoveLastPoint with no arguments; managed code never sees its
		/// effect on the points list directly.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1607997, XrefRangeEnd = 1608002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RemoveLastPoint()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WallGenerator.NativeMethodInfoPtr_RemoveLastPoint_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native ClearGeometry with no arguments; any native failure surfaces as a
		/// managed exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1608002, XrefRangeEnd = 1608006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ClearGeometry()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WallGenerator.NativeMethodInfoPtr_ClearGeometry_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1608006, XrefRangeEnd = 1608010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool IsGeneratedChild(GameObject go)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// One-slot argument array on the stack, holding the GameObject's native pointer. A
			// null go becomes a zero pointer instead of throwing here.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(go);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WallGenerator.NativeMethodInfoPtr_IsGeneratedChild_Public_Boolean_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native runtime returns the bool boxed, so it is unboxed and the byte at the
			// unboxed address is read as the result.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1608044, XrefRangeEnd = 1608050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void HideGeneratedObject(GameObject go)
		{
			IntPtr intPtr;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(go);
			// Static method: IntPtr.Zero is passed as the instance because there is no object to
			// bind to.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WallGenerator.NativeMethodInfoPtr_HideGeneratedObject_Private_Static_Void_GameObject_0, IntPtr.Zero, (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(17765)]
		[CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ScheduleRebuild()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Parameterless forward, like the other instance methods; any native exception is
			// rethrown after the call returns.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WallGenerator.NativeMethodInfoPtr_ScheduleRebuild_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Creating from managed code takes two steps: il2cpp_object_new allocates the native
		/// object without running its constructor, so the native constructor is invoked explicitly
		/// in the body.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1608092, XrefRangeEnd = 1608105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe WallGenerator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WallGenerator>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Runs only after the chained constructor has bound this wrapper to the new pointer;
			// the not-null conversion of this would fail before that.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WallGenerator.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating anything or running any
		/// native constructor.
		/// </summary>
		public WallGenerator(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Field handles for the native fields, each set once in the static constructor; the
		/// accessors add the handle's offset to the object pointer.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_wallData;

		private static readonly IntPtr NativeFieldInfoPtr_points;

		private static readonly IntPtr NativeFieldInfoPtr_closedSpline;

		private static readonly IntPtr NativeFieldInfoPtr_autoRebuild;

		private static readonly IntPtr NativeFieldInfoPtr__wallObject;

		private static readonly IntPtr NativeFieldInfoPtr__baseboardObjectFront;

		private static readonly IntPtr NativeFieldInfoPtr__baseboardObjectBack;

		private static readonly IntPtr NativeFieldInfoPtr__lastSampledPoints;

		private static readonly IntPtr NativeFieldInfoPtr_CloseLoopTolerance;

		/// <summary>
		/// Method handles, each set once in the static constructor and passed to
		/// il2cpp_runtime_invoke by the matching wrapper.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_LastSampledPoints_Public_get_List_1_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_Reset_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GenerateWall_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ShouldCloseLoopAt_Public_Boolean_Vector3_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddPoint_Public_Void_Vector3_TangentMode_0;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveLastPoint_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ClearGeometry_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsGeneratedChild_Public_Boolean_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_EnsureChildObject_Private_Void_byref_GameObject_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_HideGeneratedObject_Private_Static_Void_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_AssignMesh_Private_Void_GameObject_Mesh_Material_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_DestroyChildSafe_Private_Void_byref_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_ScheduleRebuild_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
