/*
 * Exposes a native IL2CPP class and two of its nested types to managed code. Each static
 * constructor resolves its native class pointer and forces native class initialization. It then
 * caches field and method info pointers, found by name or by metadata token. The nested types look
 * themselves up through the outer class pointer, so that pointer must be resolved before theirs.
 * checkTris mirrors a native struct byte for byte, while SpawnLambdas reads and writes two native
 * static fields through pooled managed wrappers.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Unity.Collections;
using UnityEngine;
using UnityEngine.Events;

namespace SybeNor.Placer3.Systems.Main;

public abstract class FreeFormSpawner : Il2CppSystem.Object
{
	/// <summary>
	/// Explicit layout must match the native struct exactly. Each Vector3 is three 4-byte floats,
	/// so p1, p2 and p3 start at 0, 12 and 24, and area starts at 36, for 40 bytes in all. Changing
	/// any offset would misread values copied across the native boundary.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct checkTris
	{
		private static readonly IntPtr NativeFieldInfoPtr_p1;

		private static readonly IntPtr NativeFieldInfoPtr_p2;

		private static readonly IntPtr NativeFieldInfoPtr_p3;

		private static readonly IntPtr NativeFieldInfoPtr_area;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector3_Vector3_Vector3_Single_0;

		[FieldOffset(0)]
		public Vector3 p1;

		[FieldOffset(12)]
		public Vector3 p2;

		[FieldOffset(24)]
		public Vector3 p3;

		[FieldOffset(36)]
		public float area;

		/// <summary>
		/// Runs once before the struct is first used. Resolving the nested type needs the outer
		/// class pointer, and native class init must run before field or method info is queried
		/// from that class.
		/// </summary>
		static checkTris()
		{
			Il2CppClassPointerStore<checkTris>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FreeFormSpawner>.NativeClassPtr, "checkTris");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<checkTris>.NativeClassPtr);
			NativeFieldInfoPtr_p1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<checkTris>.NativeClassPtr, "p1");
			NativeFieldInfoPtr_p2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<checkTris>.NativeClassPtr, "p2");
			NativeFieldInfoPtr_p3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<checkTris>.NativeClassPtr, "p3");
			NativeFieldInfoPtr_area = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<checkTris>.NativeClassPtr, "area");
			NativeMethodInfoPtr__ctor_Public_Void_Vector3_Vector3_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<checkTris>.NativeClassPtr, 100694715);
		}
	}

	[ObfuscatedName("SybeNor.Placer3.Systems.Main.FreeFormSpawner+<>c")]
	[Serializable]
	public sealed class SpawnLambdas : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_Instance;

		private static readonly IntPtr NativeFieldInfoPtr_ToVector2Cache;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToVector2_Internal_Vector2_Vector3_0;

		/// <summary>
		/// Reads the native static field into a local pointer. A zero pointer gives null; otherwise
		/// the object pool returns a managed wrapper for that native object. The setter writes the
		/// value's native pointer back into the same static field.
		/// </summary>
		public static unsafe SpawnLambdas Instance
		{
			get
			{
				IntPtr pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &pointer);
				return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<SpawnLambdas>(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same read and write path as Instance, here for a cached native delegate that
		/// maps a Vector3 to a Vector2.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Vector3, Vector2> ToVector2Cache
		{
			get
			{
				IntPtr pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ToVector2Cache, &pointer);
				return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Vector3, Vector2>>(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ToVector2Cache, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(3940)]
		[CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SpawnLambdas()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpawnLambdas>.NativeClassPtr))
		{
			// The chained constructor has already allocated the native object. This step runs the
			// native constructor on it, and any native exception reported through intPtr is raised
			// as a managed exception.
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor.
		/// </summary>
		public SpawnLambdas(IntPtr pointer)
			: base(pointer)
		{
		}

		static SpawnLambdas()
		{
			// Resolves the nested type named "<>c" under the outer class. The two static fields
			// are then found by their native names, "<>9" and "<>9__0_0".
			Il2CppClassPointerStore<SpawnLambdas>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FreeFormSpawner>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpawnLambdas>.NativeClassPtr);
			NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnLambdas>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr_ToVector2Cache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnLambdas>.NativeClassPtr, "<>9__0_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnLambdas>.NativeClassPtr, 100694717);
			NativeMethodInfoPtr_ToVector2_Internal_Vector2_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnLambdas>.NativeClassPtr, 100694718);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_spawnFreeForm_Public_Static_Void_List_1_Vector3_Single_prefabPalette_Boolean_Int32_Int32_Single_Boolean_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_flipYZ_Private_Static_Vector3_Vector3_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetClosestPointOnInfiniteLine_Private_Static_Vector3_Vector3_Vector3_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_PickRandomTriangle_Private_Static_checkTris_List_1_checkTris_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_randomInTris_Private_Static_Vector3_checkTris_0;

	/// <summary>
	/// Resolves the class by assembly, namespace and type name and initializes it natively. It then
	/// caches five method info pointers by metadata token, so each is resolved only once.
	/// </summary>
	static FreeFormSpawner()
	{
		Il2CppClassPointerStore<FreeFormSpawner>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SybeNor.Placer3.Systems.Main", "FreeFormSpawner");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FreeFormSpawner>.NativeClassPtr);
		NativeMethodInfoPtr_spawnFreeForm_Public_Static_Void_List_1_Vector3_Single_prefabPalette_Boolean_Int32_Int32_Single_Boolean_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSpawner>.NativeClassPtr, 100694710);
		NativeMethodInfoPtr_flipYZ_Private_Static_Vector3_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSpawner>.NativeClassPtr, 100694711);
		NativeMethodInfoPtr_GetClosestPointOnInfiniteLine_Private_Static_Vector3_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSpawner>.NativeClassPtr, 100694712);
		NativeMethodInfoPtr_PickRandomTriangle_Private_Static_checkTris_List_1_checkTris_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSpawner>.NativeClassPtr, 100694713);
		NativeMethodInfoPtr_randomInTris_Private_Static_Vector3_checkTris_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSpawner>.NativeClassPtr, 100694714);
	}

	/// <summary>
	/// Binds a managed wrapper to an existing native instance. The class is abstract, so only
	/// subclasses can reach this constructor.
	/// </summary>
	public FreeFormSpawner(IntPtr pointer)
		: base(pointer)
	{
	}
}
