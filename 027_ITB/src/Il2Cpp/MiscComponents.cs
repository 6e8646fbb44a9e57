	/*
	 * Exposes two native Unity components that live in the IL2CPP runtime so managed C# code can
	 * use them. Each class looks up its native class, field handles and method handles once, in
	 * its static constructor. Every property and method then relies on those handles. Properties
	 * read or write memory at the field's offset inside the native object. Methods pass the call
	 * to the native implementation through il2cpp_runtime_invoke and rethrow any native exception
	 * as a managed one. A wrapper either allocates a new native object or wraps a pointer it is
	 * given.
	 */
	using global::System;
	using global::System.Collections.Generic;
	using global::System.Linq;
	using global::System.Text;
	using global::UnityEngine;
	using global::Il2CppSystem.Runtime.InteropServices;
	using global::Il2CppInterop.Common.Attributes;
	using global::Il2CppInterop.Runtime;
	using global::Il2CppInterop.Runtime.Attributes;
	using global::Il2CppInterop.Runtime.InteropTypes;
	using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
	using global::Il2CppInterop.Runtime.Runtime;

	public class MoveBetweenPoints : global::UnityEngine.MonoBehaviour {
		
		/// <summary>
		/// Reference field. The getter reads the raw object pointer at pointA's offset and returns
		/// null when that pointer is zero; otherwise it returns a wrapper from Il2CppObjectPool.
		/// The setter stores through il2cpp_gc_wbarrier_set_field so the runtime's garbage
		/// collector records the new reference, which a plain pointer store would not do. Assigning
		/// null stores the pointer that Il2CppObjectBaseToPtr gives for null.
		/// </summary>
		public unsafe Transform pointA {
			get {
				var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var value = *(IntPtr*) (void*) (((IntPtr) pointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pointA));
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(value);
			}
			set {
				var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((IntPtr) pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pointA)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Same reference-field pattern as pointA, at pointB's offset.
		/// </summary>
		public unsafe Transform pointB {
			get {
				var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var value = *(IntPtr*) (void*) (((IntPtr) pointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pointB));
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(value);
			}
			set {
				var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((IntPtr) pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pointB)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Value field, read and written as a raw float at the field offset. It needs no write
		/// barrier because no object reference is stored.
		/// </summary>
		public unsafe float speed {
			get {
				var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(float*) (void*) (((IntPtr) pointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed));
			}
			set {
				var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(float*) (void*) (((IntPtr) pointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed)) = value;
			}
		}
		
		/// <summary>
		/// Same reference-field pattern as pointA, with a null result for a zero pointer and a
		/// barriered store.
		/// </summary>
		public unsafe Transform target {
			get {
				var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var value = *(IntPtr*) (void*) (((IntPtr) pointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(value);
			}
			set {
				var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((IntPtr) pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Raw float at the field offset, handled like speed.
		/// </summary>
		public unsafe float gizmoSize {
			get {
				var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(float*) (void*) (((IntPtr) pointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gizmoSize));
			}
			set {
				var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(float*) (void*) (((IntPtr) pointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gizmoSize)) = value;
			}
		}
		
		/// <summary>
		/// Calls the native Start with no arguments. The first Il2CppObjectBaseToPtrNotNull call
		/// fails early if this wrapper has no native object. The returned pointer is ignored
		/// because the method returns void. A native exception comes back through the out parameter
		/// and is rethrown by RaiseExceptionIfNecessary.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280058, XrefRangeEnd = 280070, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void Start() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var exception = (IntPtr) 0;
			var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Same pass-through as Start, for the native Update, including the null check and the
		/// exception rethrow.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280070, XrefRangeEnd = 280093, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void Update() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var exception = (IntPtr) 0;
			var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Same pass-through as Start, for the native OnDrawGizmos.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280093, XrefRangeEnd = 280114, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void OnDrawGizmos() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var exception = (IntPtr) 0;
			var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public MoveBetweenPoints(IntPtr pointer) : base(pointer) {}
		
		/// <summary>
		/// Runs once, before the type is first used. It finds the class in Assembly-CSharp.dll
		/// under an empty namespace and initializes it before reading the field and method handles,
		/// so every accessor and method above needs this to have succeeded. Fields are found by
		/// name and methods by metadata token.
		/// </summary>
		static MoveBetweenPoints() {
			Il2CppClassPointerStore<MoveBetweenPoints>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MoveBetweenPoints");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MoveBetweenPoints>.NativeClassPtr);
			NativeFieldInfoPtr_pointA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveBetweenPoints>.NativeClassPtr, "pointA");
			NativeFieldInfoPtr_pointB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveBetweenPoints>.NativeClassPtr, "pointB");
			NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveBetweenPoints>.NativeClassPtr, "speed");
			NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveBetweenPoints>.NativeClassPtr, "target");
			NativeFieldInfoPtr_gizmoSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveBetweenPoints>.NativeClassPtr, "gizmoSize");
			NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveBetweenPoints>.NativeClassPtr, 100668360);
			NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveBetweenPoints>.NativeClassPtr, 100668361);
			NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveBetweenPoints>.NativeClassPtr, 100668362);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveBetweenPoints>.NativeClassPtr, 100668363);
		}
		
		/// <summary>
		/// Allocates a new native object of the class found by the static constructor and wraps it
		/// through the pointer constructor. It then invokes the native parameterless constructor on
		/// it, because allocation alone does not run that constructor. A failure there is rethrown
		/// as a managed exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280114, XrefRangeEnd = 280115, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe MoveBetweenPoints() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MoveBetweenPoints>.NativeClassPtr)) {
			var exception = (IntPtr) 0;
			var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		/// <summary>
		/// Field handles filled by the static constructor; each property access reads the field
		/// offset from one of these.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_pointA;
		private static readonly IntPtr NativeFieldInfoPtr_pointB;
		private static readonly IntPtr NativeFieldInfoPtr_speed;
		private static readonly IntPtr NativeFieldInfoPtr_target;
		private static readonly IntPtr NativeFieldInfoPtr_gizmoSize;
		/// <summary>
		/// Method handles found by token in the static constructor and passed to
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
	
	public class AutoServerStart : global::UnityEngine.MonoBehaviour {
		
		/// <summary>
		/// Read and written by value at the field offset with no write barrier, so the managed
		/// Difficulty type's size and layout must match the native field.
		/// </summary>
		public unsafe Difficulty startDifficulty {
			get {
				var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(Difficulty*) (void*) (((IntPtr) pointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startDifficulty));
			}
			set {
				var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(Difficulty*) (void*) (((IntPtr) pointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startDifficulty)) = value;
			}
		}
		
		/// <summary>
		/// Same sequence as the MoveBetweenPoints constructor: allocate a native object, wrap it,
		/// then run the native constructor and rethrow any exception it raises.
		/// </summary>
		[CallerCount(68)]
		[CachedScanResults(RefRangeStart = 225212, RefRangeEnd = 225280, XrefRangeStart = 225212, XrefRangeEnd = 225280, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe AutoServerStart() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AutoServerStart>.NativeClassPtr)) {
			var exception = (IntPtr) 0;
			var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		/// <summary>
		/// Wraps an existing native object without constructing it.
		/// </summary>
		public AutoServerStart(IntPtr pointer) : base(pointer) {}
		
		/// <summary>
		/// Same lookup as the MoveBetweenPoints static constructor, here for the startDifficulty
		/// field and the constructor token only.
		/// </summary>
		static AutoServerStart() {
			Il2CppClassPointerStore<AutoServerStart>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AutoServerStart");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AutoServerStart>.NativeClassPtr);
			NativeFieldInfoPtr_startDifficulty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoServerStart>.NativeClassPtr, "startDifficulty");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoServerStart>.NativeClassPtr, 100668364);
		}
		/// <summary>
		/// Handles set once by the static constructor and read by the property and the constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_startDifficulty;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
