/*
 * Gives managed code a handle on a native IL2CPP class from Assembly-CSharp.dll and on its nested
 * type <>c. Each static constructor resolves its class pointer, runs the native class initialiser,
 * then caches field and method handles that later calls reuse. Mesh2DecMesh pushes a Unity Mesh
 * through il2cpp_runtime_invoke and wraps the returned native object as a MeshDecimator.Mesh. The
 * nested type exposes static native fields: a singleton slot and eight Converter delegates from
 * Unity types to MeshDecimator types. It also holds handles to methods named after Mesh2DecMesh
 * whose signatures match those converters.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class MeshDecimatorUnityEngineAPI : Il2CppSystem.Object
{
	/// <summary>
	/// Runs once before the type is first used. It fills the class pointer and the three method
	/// handles that the wrappers below pass to il2cpp_runtime_invoke.
	/// </summary>
	static MeshDecimatorUnityEngineAPI()
	{
		Il2CppClassPointerStore<MeshDecimatorUnityEngineAPI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MeshDecimatorUnityEngineAPI");
		// Lets the native static initialiser run before any method handle is fetched or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeshDecimatorUnityEngineAPI>.NativeClassPtr);
		// Methods are found by metadata token on the class pointer set just above, so the class
		// lookup has to come first.
		MeshDecimatorUnityEngineAPI.NativeMethodInfoPtr_Mesh2DecMesh_Public_Static_Mesh_Mesh_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshDecimatorUnityEngineAPI>.NativeClassPtr, 100663304);
		MeshDecimatorUnityEngineAPI.NativeMethodInfoPtr_DecMesh2Mesh_Public_Static_Mesh_Mesh_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshDecimatorUnityEngineAPI>.NativeClassPtr, 100663305);
		MeshDecimatorUnityEngineAPI.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshDecimatorUnityEngineAPI>.NativeClassPtr, 100663306);
	}

	/// <summary>
	/// Converts a Unity Mesh by calling the native static method, and returns the object the native
	/// side produces, wrapped for managed use. A native exception surfaces as a managed one only
	/// after the call returns, through RaiseExceptionIfNecessary.
	/// </summary>
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225306, XrefRangeEnd = 225454)]
	[CallerCount(0)]
	public unsafe static MeshDecimator.Mesh Mesh2DecMesh(Mesh mesh)
	{
		IntPtr ex = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(mesh);
		// The instance argument is zero because the method is static. The argument array is the
		// address of the single local holding the mesh pointer, so that local is the whole
		// argument list.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(MeshDecimatorUnityEngineAPI.NativeMethodInfoPtr_Mesh2DecMesh_Public_Static_Mesh_Mesh_0, IntPtr.Zero, (void**)(&intPtr), out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// A zero return becomes null rather than a wrapper around a null pointer. Otherwise the
		// object pool returns a MeshDecimator.Mesh wrapper for that pointer.
		return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MeshDecimator.Mesh>(intPtr3);
	}

	/// <summary>
	/// Allocates a fresh native object in the base call, then invokes the native parameterless
	/// constructor on it with no arguments. If that constructor throws, the exception is rethrown
	/// after the native object already exists.
	/// </summary>
	[CallerCount(3940)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218)]
	public unsafe MeshDecimatorUnityEngineAPI() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MeshDecimatorUnityEngineAPI>.NativeClassPtr))
	{
		IntPtr ex = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(MeshDecimatorUnityEngineAPI.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Wraps an existing native object. No native constructor runs, so the pointer has to refer to
	/// an already initialised instance.
	/// </summary>
	public MeshDecimatorUnityEngineAPI(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Method handles resolved once in the static constructor and read on every call; they stay
	/// zero until it has run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Mesh2DecMesh_Public_Static_Mesh_Mesh_0;

	private static readonly IntPtr NativeMethodInfoPtr_DecMesh2Mesh_Public_Static_Mesh_Mesh_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Mirrors the native nested type &lt;&gt;c. Every property reads or writes a static native
	/// field directly, so a value set here is the one native code sees, and a value native code
	/// stores is the one read here.
	/// </summary>
	[Serializable]
	[ObfuscatedName("MeshDecimatorUnityEngineAPI+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Singleton slot of the nested type; a read gives null when the native field holds zero.
		/// </summary>
		public static unsafe MeshDecimatorUnityEngineAPI.__c __9
		{
			get
			{
				IntPtr intPtr;
				// The native field holds an object pointer, so its raw value is copied into the
				// local before choosing between null and a pooled wrapper.
				IL2CPP.il2cpp_field_static_get_value(MeshDecimatorUnityEngineAPI.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
				MeshDecimatorUnityEngineAPI.__c c;
				if (intPtr == IntPtr.Zero)
				{
					c = null;
				}
				else
				{
					c = Il2CppObjectPool.Get<MeshDecimatorUnityEngineAPI.__c>(intPtr);
				}
				return c;
			}
			set
			{
				// Writes the native pointer behind value into the static field, replacing what
				// native code sees there.
				IL2CPP.il2cpp_field_static_set_value(MeshDecimatorUnityEngineAPI.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Converter slot from UnityEngine.Vector3 to MeshDecimator.Math.Vector3d. Its getter and
		/// setter follow the same zero-to-null and pointer-write pattern as __9, so an empty slot
		/// reads as null.
		/// </summary>
		public static unsafe Il2CppSystem.Converter<Vector3, MeshDecimator.Math.Vector3d> __9__0_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(MeshDecimatorUnityEngineAPI.__c.NativeFieldInfoPtr___9__0_0, (void*)(&intPtr));
				Il2CppSystem.Converter<Vector3, MeshDecimator.Math.Vector3d> converter;
				if (intPtr == IntPtr.Zero)
				{
					converter = null;
				}
				else
				{
					converter = Il2CppObjectPool.Get<Il2CppSystem.Converter<Vector3, MeshDecimator.Math.Vector3d>>(intPtr);
				}
				return converter;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(MeshDecimatorUnityEngineAPI.__c.NativeFieldInfoPtr___9__0_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// First of four Converter slots of the same Vector2 to MeshDecimator.Math.Vector2 type.
		/// The four differ only in which native field they address, __9__0_1 through __9__0_4.
		/// </summary>
		public static unsafe Il2CppSystem.Converter<Vector2, MeshDecimator.Math.Vector2> __9__0_1
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(MeshDecimatorUnityEngineAPI.__c.NativeFieldInfoPtr___9__0_1, (void*)(&intPtr));
				Il2CppSystem.Converter<Vector2, MeshDecimator.Math.Vector2> converter;
				if (intPtr == IntPtr.Zero)
				{
					converter = null;
				}
				else
				{
					converter = Il2CppObjectPool.Get<Il2CppSystem.Converter<Vector2, MeshDecimator.Math.Vector2>>(intPtr);
				}
				return converter;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(MeshDecimatorUnityEngineAPI.__c.NativeFieldInfoPtr___9__0_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Converter<Vector2, MeshDecimator.Math.Vector2> __9__0_2
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(MeshDecimatorUnityEngineAPI.__c.NativeFieldInfoPtr___9__0_2, (void*)(&intPtr));
				Il2CppSystem.Converter<Vector2, MeshDecimator.Math.Vector2> converter;
				if (intPtr == IntPtr.Zero)
				{
					converter = null;
				}
				else
				{
					converter = Il2CppObjectPool.Get<Il2CppSystem.Converter<Vector2, MeshDecimator.Math.Vector2>>(intPtr);
				}
				return converter;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(MeshDecimatorUnityEngineAPI.__c.NativeFieldInfoPtr___9__0_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Converter<Vector2, MeshDecimator.Math.Vector2> __9__0_3
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(MeshDecimatorUnityEngineAPI.__c.NativeFieldInfoPtr___9__0_3, (void*)(&intPtr));
				Il2CppSystem.Converter<Vector2, MeshDecimator.Math.Vector2> converter;
				if (intPtr == IntPtr.Zero)
				{
					converter = null;
				}
				else
				{
					converter = Il2CppObjectPool.Get<Il2CppSystem.Converter<Vector2, MeshDecimator.Math.Vector2>>(intPtr);
				}
				return converter;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(MeshDecimatorUnityEngineAPI.__c.NativeFieldInfoPtr___9__0_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Converter<Vector2, MeshDecimator.Math.Vector2> __9__0_4
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(MeshDecimatorUnityEngineAPI.__c.NativeFieldInfoPtr___9__0_4, (void*)(&intPtr));
				Il2CppSystem.Converter<Vector2, MeshDecimator.Math.Vector2> converter;
				if (intPtr == IntPtr.Zero)
				{
					converter = null;
				}
				else
				{
					converter = Il2CppObjectPool.Get<Il2CppSystem.Converter<Vector2, MeshDecimator.Math.Vector2>>(intPtr);
				}
				return converter;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(MeshDecimatorUnityEngineAPI.__c.NativeFieldInfoPtr___9__0_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Converter slot mapping a Unity Color onto MeshDecimator.Math.Vector4, paired by name
		/// with the b__0_5 method handle.
		/// </summary>
		public static unsafe Il2CppSystem.Converter<Color, MeshDecimator.Math.Vector4> __9__0_5
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(MeshDecimatorUnityEngineAPI.__c.NativeFieldInfoPtr___9__0_5, (void*)(&intPtr));
				Il2CppSystem.Converter<Color, MeshDecimator.Math.Vector4> converter;
				if (intPtr == IntPtr.Zero)
				{
					converter = null;
				}
				else
				{
					converter = Il2CppObjectPool.Get<Il2CppSystem.Converter<Color, MeshDecimator.Math.Vector4>>(intPtr);
				}
				return converter;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(MeshDecimatorUnityEngineAPI.__c.NativeFieldInfoPtr___9__0_5, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Converter slot between the two BoneWeight types, Unity's and MeshDecimator's, paired by
		/// name with the b__0_6 handle.
		/// </summary>
		public static unsafe Il2CppSystem.Converter<BoneWeight, MeshDecimator.BoneWeight> __9__0_6
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(MeshDecimatorUnityEngineAPI.__c.NativeFieldInfoPtr___9__0_6, (void*)(&intPtr));
				Il2CppSystem.Converter<BoneWeight, MeshDecimator.BoneWeight> converter;
				if (intPtr == IntPtr.Zero)
				{
					converter = null;
				}
				else
				{
					converter = Il2CppObjectPool.Get<Il2CppSystem.Converter<BoneWeight, MeshDecimator.BoneWeight>>(intPtr);
				}
				return converter;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(MeshDecimatorUnityEngineAPI.__c.NativeFieldInfoPtr___9__0_6, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Converter slot from UnityEngine.Vector3 to MeshDecimator.Math.Vector3; it differs from
		/// the Vector3d slot __9__0_0 only in its target type.
		/// </summary>
		public static unsafe Il2CppSystem.Converter<Vector3, MeshDecimator.Math.Vector3> __9__0_7
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(MeshDecimatorUnityEngineAPI.__c.NativeFieldInfoPtr___9__0_7, (void*)(&intPtr));
				Il2CppSystem.Converter<Vector3, MeshDecimator.Math.Vector3> converter;
				if (intPtr == IntPtr.Zero)
				{
					converter = null;
				}
				else
				{
					converter = Il2CppObjectPool.Get<Il2CppSystem.Converter<Vector3, MeshDecimator.Math.Vector3>>(intPtr);
				}
				return converter;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(MeshDecimatorUnityEngineAPI.__c.NativeFieldInfoPtr___9__0_7, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a native instance of the nested type and runs its native parameterless
		/// constructor; this does not touch the __9 slot.
		/// </summary>
		[CallerCount(3940)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218)]
		public unsafe __c() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MeshDecimatorUnityEngineAPI.__c>.NativeClassPtr))
		{
			IntPtr ex = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(MeshDecimatorUnityEngineAPI.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Wraps an existing native instance without running its constructor.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Field handles resolved by name in the static constructor; each property above passes one
		/// of them to the static get and set calls.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__0_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__0_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__0_2;

		private static readonly IntPtr NativeFieldInfoPtr___9__0_3;

		private static readonly IntPtr NativeFieldInfoPtr___9__0_4;

		private static readonly IntPtr NativeFieldInfoPtr___9__0_5;

		private static readonly IntPtr NativeFieldInfoPtr___9__0_6;

		private static readonly IntPtr NativeFieldInfoPtr___9__0_7;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handles to the methods named after Mesh2DecMesh. They are numbered 0 to 7 like the
		/// converter fields, with parameter and return types matching the converter of the same
		/// number.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__Mesh2DecMesh_b__0_0_Internal_Vector3d_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr__Mesh2DecMesh_b__0_1_Internal_Vector2_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr__Mesh2DecMesh_b__0_2_Internal_Vector2_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr__Mesh2DecMesh_b__0_3_Internal_Vector2_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr__Mesh2DecMesh_b__0_4_Internal_Vector2_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr__Mesh2DecMesh_b__0_5_Internal_Vector4_Color_0;

		private static readonly IntPtr NativeMethodInfoPtr__Mesh2DecMesh_b__0_6_Internal_BoneWeight_BoneWeight_0;

		private static readonly IntPtr NativeMethodInfoPtr__Mesh2DecMesh_b__0_7_Internal_Vector3_Vector3_0;

		/// <summary>
		/// Runs before the nested type is first used. It reads the outer class pointer, so the
		/// outer lookup has to have succeeded first or the nested lookup has no parent to search.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<MeshDecimatorUnityEngineAPI.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MeshDecimatorUnityEngineAPI>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeshDecimatorUnityEngineAPI.__c>.NativeClassPtr);
			// Fields are looked up by their runtime names, angle brackets included, rather than by
			// token.
			MeshDecimatorUnityEngineAPI.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshDecimatorUnityEngineAPI.__c>.NativeClassPtr, "<>9");
			MeshDecimatorUnityEngineAPI.__c.NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshDecimatorUnityEngineAPI.__c>.NativeClassPtr, "<>9__0_0");
			MeshDecimatorUnityEngineAPI.__c.NativeFieldInfoPtr___9__0_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshDecimatorUnityEngineAPI.__c>.NativeClassPtr, "<>9__0_1");
			MeshDecimatorUnityEngineAPI.__c.NativeFieldInfoPtr___9__0_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshDecimatorUnityEngineAPI.__c>.NativeClassPtr, "<>9__0_2");
			MeshDecimatorUnityEngineAPI.__c.NativeFieldInfoPtr___9__0_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshDecimatorUnityEngineAPI.__c>.NativeClassPtr, "<>9__0_3");
			MeshDecimatorUnityEngineAPI.__c.NativeFieldInfoPtr___9__0_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshDecimatorUnityEngineAPI.__c>.NativeClassPtr, "<>9__0_4");
			MeshDecimatorUnityEngineAPI.__c.NativeFieldInfoPtr___9__0_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshDecimatorUnityEngineAPI.__c>.NativeClassPtr, "<>9__0_5");
			MeshDecimatorUnityEngineAPI.__c.NativeFieldInfoPtr___9__0_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshDecimatorUnityEngineAPI.__c>.NativeClassPtr, "<>9__0_6");
			MeshDecimatorUnityEngineAPI.__c.NativeFieldInfoPtr___9__0_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshDecimatorUnityEngineAPI.__c>.NativeClassPtr, "<>9__0_7");
			// Methods, unlike fields, are resolved by token. The tokens are distinct and run
			// consecutively from the constructor's up to the b__0_7 method's.
			MeshDecimatorUnityEngineAPI.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshDecimatorUnityEngineAPI.__c>.NativeClassPtr, 100663308);
			MeshDecimatorUnityEngineAPI.__c.NativeMethodInfoPtr__Mesh2DecMesh_b__0_0_Internal_Vector3d_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshDecimatorUnityEngineAPI.__c>.NativeClassPtr, 100663309);
			MeshDecimatorUnityEngineAPI.__c.NativeMethodInfoPtr__Mesh2DecMesh_b__0_1_Internal_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshDecimatorUnityEngineAPI.__c>.NativeClassPtr, 100663310);
			MeshDecimatorUnityEngineAPI.__c.NativeMethodInfoPtr__Mesh2DecMesh_b__0_2_Internal_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshDecimatorUnityEngineAPI.__c>.NativeClassPtr, 100663311);
			MeshDecimatorUnityEngineAPI.__c.NativeMethodInfoPtr__Mesh2DecMesh_b__0_3_Internal_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshDecimatorUnityEngineAPI.__c>.NativeClassPtr, 100663312);
			MeshDecimatorUnityEngineAPI.__c.NativeMethodInfoPtr__Mesh2DecMesh_b__0_4_Internal_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshDecimatorUnityEngineAPI.__c>.NativeClassPtr, 100663313);
			MeshDecimatorUnityEngineAPI.__c.NativeMethodInfoPtr__Mesh2DecMesh_b__0_5_Internal_Vector4_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshDecimatorUnityEngineAPI.__c>.NativeClassPtr, 100663314);
			MeshDecimatorUnityEngineAPI.__c.NativeMethodInfoPtr__Mesh2DecMesh_b__0_6_Internal_BoneWeight_BoneWeight_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshDecimatorUnityEngineAPI.__c>.NativeClassPtr, 100663315);
			MeshDecimatorUnityEngineAPI.__c.NativeMethodInfoPtr__Mesh2DecMesh_b__0_7_Internal_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshDecimatorUnityEngineAPI.__c>.NativeClassPtr, 100663316);
		}
	}
}
