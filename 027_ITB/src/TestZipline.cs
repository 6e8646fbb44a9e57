/*
 * Lets managed code drive a Unity MonoBehaviour whose object and logic live in the native IL2CPP
 * runtime, by forwarding each call and field access to the native object behind this wrapper. The
 * static constructor resolves the native class, its field handles and its method handles once, and
 * everything else depends on those pointers. Awake, Update, CaidaBreve,
 * ComenzarDesdePosicionActual and the parameterless constructor pass a method handle to
 * il2cpp_runtime_invoke and turn any reported native exception into a managed one. The field
 * properties read or write raw memory at the offset the runtime gives for a field handle, with
 * reference stores going through the garbage collector's write barrier. The nested type treats the
 * enumerator object that CaidaBreve returns the same way.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using UnityEngine;

/// <summary>
/// Holds no managed instance state of its own, so every value read through it comes from the native
/// object at the moment of the call.
/// </summary>
public class TestZipline : MonoBehaviour
{
	/// <summary>
	/// Runs the native Awake on the object this wrapper is bound to and returns once it finishes.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309851, XrefRangeEnd = 309854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// The result is discarded; the call makes the wrapper fail before the invoke if it is not
		// bound to a native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// A null argument array is passed because the native method takes no parameters.
		IntPtr* param = null;
		// intPtr receives the native exception object, or zero when the native method completed
		// normally.
		IL2CPP.il2cpp_runtime_invoke(TestZipline.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
		// A non-zero exception pointer is rethrown here as a managed exception, so native failures
		// surface at this call site.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native Update with the same check, invoke and rethrow sequence as Awake; whatever
	/// it does lives entirely in the native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309854, XrefRangeEnd = 309899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(TestZipline.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native CaidaBreve and returns the enumerator object it produced, wrapped for
	/// managed use.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309905, XrefRangeEnd = 309909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IEnumerator CaidaBreve()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* param = null;
		// A reference-type result comes back as a raw object pointer, not boxed, so it can be
		// wrapped directly.
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(TestZipline.NativeMethodInfoPtr_CaidaBreve_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr2 = returnValue;
		IEnumerator enumerator;
		// A zero pointer means the native method returned null, which is passed on as null rather
		// than wrapped.
		if (returnValue == IntPtr.Zero)
		{
			enumerator = null;
		}
		else
		{
			// Il2CppObjectPool.Get gives a managed wrapper for the pointer; the enumerator itself
			// stays in native memory.
			enumerator = Il2CppObjectPool.Get<IEnumerator>(intPtr2);
		}
		return enumerator;
	}

	/// <summary>
	/// Public entry point that runs the native ComenzarDesdePosicionActual with no arguments and
	/// rethrows any native exception it reports.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309925, XrefRangeEnd = 309939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ComenzarDesdePosicionActual()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(TestZipline.NativeMethodInfoPtr_ComenzarDesdePosicionActual_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a new native object: il2cpp_object_new allocates it from the resolved class pointer,
	/// the chained pointer constructor binds this wrapper to it, and only then does the native
	/// parameterless constructor run.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309939, XrefRangeEnd = 309940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TestZipline() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TestZipline>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr* param = null;
		// This invoke has to follow the chained constructor, because
		// Il2CppObjectBaseToPtrNotNull(this) needs the wrapper already bound to the new object.
		IL2CPP.il2cpp_runtime_invoke(TestZipline.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Binds the wrapper to an object that already exists at pointer, without running any native
	/// constructor.
	/// </summary>
	public TestZipline(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reference field: the getter loads the object pointer stored in the field slot and wraps it,
	/// and the setter stores through il2cpp_gc_wbarrier_set_field so the native garbage collector
	/// sees the new reference.
	/// </summary>
	public unsafe Transform puntoA
	{
		get
		{
			// The offset is requested from the runtime on every access, not cached, and is added
			// to the object's base address to find the slot.
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TestZipline.NativeFieldInfoPtr_puntoA));
			// Dereferencing the slot gives the pointer to the referenced Transform, or zero when
			// the field is empty.
			IntPtr value2 = *(IntPtr*)value;
			Transform result;
			if (value2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Transform>(value2);
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr, unlike the NotNull form used for this, accepts null and
			// stores zero, so assigning null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(TestZipline.NativeFieldInfoPtr_puntoA)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as puntoA against its own field handle; assigning null clears
	/// the native reference.
	/// </summary>
	public unsafe Transform puntoB
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TestZipline.NativeFieldInfoPtr_puntoB));
			IntPtr value2 = *(IntPtr*)value;
			Transform result;
			if (value2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Transform>(value2);
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(TestZipline.NativeFieldInfoPtr_puntoB)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value field: the float is read and written in place at its offset with no write barrier,
	/// since no object reference is stored.
	/// </summary>
	public unsafe float velocidad
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TestZipline.NativeFieldInfoPtr_velocidad));
			// The four bytes at the slot are read as a float, so the native field has to be a
			// float for the value to mean anything.
			return *(float*)((void*)value);
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TestZipline.NativeFieldInfoPtr_velocidad)) = value;
		}
	}

	/// <summary>
	/// Float field accessed in place the same way as velocidad.
	/// </summary>
	public unsafe float aceleracion
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TestZipline.NativeFieldInfoPtr_aceleracion));
			return *(float*)((void*)value);
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TestZipline.NativeFieldInfoPtr_aceleracion)) = value;
		}
	}

	/// <summary>
	/// Float field accessed in place the same way as velocidad.
	/// </summary>
	public unsafe float sag
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TestZipline.NativeFieldInfoPtr_sag));
			return *(float*)((void*)value);
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TestZipline.NativeFieldInfoPtr_sag)) = value;
		}
	}

	/// <summary>
	/// Float field accessed in place the same way as velocidad.
	/// </summary>
	public unsafe float suavizado
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TestZipline.NativeFieldInfoPtr_suavizado));
			return *(float*)((void*)value);
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TestZipline.NativeFieldInfoPtr_suavizado)) = value;
		}
	}

	/// <summary>
	/// Bool field read and written as a single byte at its offset, with no write barrier.
	/// </summary>
	public unsafe bool orientarAlAvance
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TestZipline.NativeFieldInfoPtr_orientarAlAvance));
			return *(bool*)((void*)value);
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TestZipline.NativeFieldInfoPtr_orientarAlAvance)) = value;
		}
	}

	/// <summary>
	/// Float field accessed in place the same way as velocidad.
	/// </summary>
	public unsafe float velRotacion
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TestZipline.NativeFieldInfoPtr_velRotacion));
			return *(float*)((void*)value);
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TestZipline.NativeFieldInfoPtr_velRotacion)) = value;
		}
	}

	/// <summary>
	/// Float field accessed in place the same way as velocidad.
	/// </summary>
	public unsafe float gravedadAlSoltar
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TestZipline.NativeFieldInfoPtr_gravedadAlSoltar));
			return *(float*)((void*)value);
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TestZipline.NativeFieldInfoPtr_gravedadAlSoltar)) = value;
		}
	}

	/// <summary>
	/// Float field accessed in place the same way as velocidad.
	/// </summary>
	public unsafe float multiplicadorSalida
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TestZipline.NativeFieldInfoPtr_multiplicadorSalida));
			return *(float*)((void*)value);
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TestZipline.NativeFieldInfoPtr_multiplicadorSalida)) = value;
		}
	}

	/// <summary>
	/// CharacterController reference field, with the same zero-to-null mapping on read and
	/// write-barrier store on write as puntoA.
	/// </summary>
	public unsafe CharacterController cc
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TestZipline.NativeFieldInfoPtr_cc));
			IntPtr value2 = *(IntPtr*)value;
			CharacterController result;
			if (value2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<CharacterController>(value2);
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(TestZipline.NativeFieldInfoPtr_cc)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bool field accessed as one byte in place, like orientarAlAvance.
	/// </summary>
	public unsafe bool enTirolesa
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TestZipline.NativeFieldInfoPtr_enTirolesa));
			return *(bool*)((void*)value);
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TestZipline.NativeFieldInfoPtr_enTirolesa)) = value;
		}
	}

	/// <summary>
	/// Float field accessed in place the same way as velocidad.
	/// </summary>
	public unsafe float t
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TestZipline.NativeFieldInfoPtr_t));
			return *(float*)((void*)value);
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TestZipline.NativeFieldInfoPtr_t)) = value;
		}
	}

	/// <summary>
	/// Float field accessed in place the same way as velocidad.
	/// </summary>
	public unsafe float velActual
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TestZipline.NativeFieldInfoPtr_velActual));
			return *(float*)((void*)value);
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TestZipline.NativeFieldInfoPtr_velActual)) = value;
		}
	}

	/// <summary>
	/// The Vector3 is copied by value out of and into the slot, so changing a component of the
	/// returned copy does not alter the native object until the whole vector is assigned back; the
	/// layout of three consecutive floats has to match the native field.
	/// </summary>
	public unsafe Vector3 velSalida
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TestZipline.NativeFieldInfoPtr_velSalida));
			return *(Vector3*)((void*)value);
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TestZipline.NativeFieldInfoPtr_velSalida)) = value;
		}
	}

	/// <summary>
	/// Resolves every native handle this wrapper uses, once, before the type is first used; all
	/// properties and methods above read these pointers.
	/// </summary>
	static TestZipline()
	{
		// The class is looked up in Assembly-CSharp.dll with an empty namespace, so the native
		// type has to sit in the global namespace under exactly this name.
		Il2CppClassPointerStore<TestZipline>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TestZipline");
		// Native class initialisation runs before any field or method lookup, so the runtime has
		// the class set up when the handles are requested.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TestZipline>.NativeClassPtr);
		// Field handles are found by name, so each string must match the native field name
		// exactly, including case.
		TestZipline.NativeFieldInfoPtr_puntoA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestZipline>.NativeClassPtr, "puntoA");
		TestZipline.NativeFieldInfoPtr_puntoB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestZipline>.NativeClassPtr, "puntoB");
		TestZipline.NativeFieldInfoPtr_velocidad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestZipline>.NativeClassPtr, "velocidad");
		TestZipline.NativeFieldInfoPtr_aceleracion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestZipline>.NativeClassPtr, "aceleracion");
		TestZipline.NativeFieldInfoPtr_sag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestZipline>.NativeClassPtr, "sag");
		TestZipline.NativeFieldInfoPtr_suavizado = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestZipline>.NativeClassPtr, "suavizado");
		TestZipline.NativeFieldInfoPtr_orientarAlAvance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestZipline>.NativeClassPtr, "orientarAlAvance");
		TestZipline.NativeFieldInfoPtr_velRotacion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestZipline>.NativeClassPtr, "velRotacion");
		TestZipline.NativeFieldInfoPtr_gravedadAlSoltar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestZipline>.NativeClassPtr, "gravedadAlSoltar");
		TestZipline.NativeFieldInfoPtr_multiplicadorSalida = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestZipline>.NativeClassPtr, "multiplicadorSalida");
		TestZipline.NativeFieldInfoPtr_cc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestZipline>.NativeClassPtr, "cc");
		TestZipline.NativeFieldInfoPtr_enTirolesa = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestZipline>.NativeClassPtr, "enTirolesa");
		TestZipline.NativeFieldInfoPtr_t = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestZipline>.NativeClassPtr, "t");
		TestZipline.NativeFieldInfoPtr_velActual = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestZipline>.NativeClassPtr, "velActual");
		TestZipline.NativeFieldInfoPtr_velSalida = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestZipline>.NativeClassPtr, "velSalida");
		// Method handles are found by the token passed, not by name; each token has to belong to
		// the method named by the field it fills.
		TestZipline.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestZipline>.NativeClassPtr, 100670917);
		TestZipline.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestZipline>.NativeClassPtr, 100670918);
		TestZipline.NativeMethodInfoPtr_Soltar_Private_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestZipline>.NativeClassPtr, 100670919);
		TestZipline.NativeMethodInfoPtr_CaidaBreve_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestZipline>.NativeClassPtr, 100670920);
		TestZipline.NativeMethodInfoPtr_ComenzarTirolesa_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestZipline>.NativeClassPtr, 100670921);
		TestZipline.NativeMethodInfoPtr_ComenzarDesdePosicionActual_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestZipline>.NativeClassPtr, 100670922);
		TestZipline.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestZipline>.NativeClassPtr, 100670923);
		TestZipline.NativeMethodInfoPtr_Method_Private_Single_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestZipline>.NativeClassPtr, 100670924);
	}

	/// <summary>
	/// Field handles are written only by the static constructor; each property turns its handle
	/// into a byte offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_puntoA;

	private static readonly IntPtr NativeFieldInfoPtr_puntoB;

	private static readonly IntPtr NativeFieldInfoPtr_velocidad;

	private static readonly IntPtr NativeFieldInfoPtr_aceleracion;

	private static readonly IntPtr NativeFieldInfoPtr_sag;

	private static readonly IntPtr NativeFieldInfoPtr_suavizado;

	private static readonly IntPtr NativeFieldInfoPtr_orientarAlAvance;

	private static readonly IntPtr NativeFieldInfoPtr_velRotacion;

	private static readonly IntPtr NativeFieldInfoPtr_gravedadAlSoltar;

	private static readonly IntPtr NativeFieldInfoPtr_multiplicadorSalida;

	private static readonly IntPtr NativeFieldInfoPtr_cc;

	private static readonly IntPtr NativeFieldInfoPtr_enTirolesa;

	private static readonly IntPtr NativeFieldInfoPtr_t;

	private static readonly IntPtr NativeFieldInfoPtr_velActual;

	private static readonly IntPtr NativeFieldInfoPtr_velSalida;

	/// <summary>
	/// Method handles written only by the static constructor and passed to il2cpp_runtime_invoke by
	/// the wrapper methods.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Soltar_Private_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_CaidaBreve_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_ComenzarTirolesa_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ComenzarDesdePosicionActual_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Single_Single_PDM_0;

	/// <summary>
	/// Wraps the native enumerator object for CaidaBreve: its methods forward to the enumerator's
	/// native methods, and its properties read and write the enumerator's native fields directly.
	/// </summary>
	[ObfuscatedName("TestZipline+<CaidaBreve>d__18")]
	public sealed class _CaidaBreve_d__18 : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs the native Dispose of the enumerator with no arguments and rethrows any native
		/// exception.
		/// </summary>
		[CallerCount(17765)]
		[CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* param = null;
			IL2CPP.il2cpp_runtime_invoke(TestZipline._CaidaBreve_d__18.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native enumerator one step and returns the native result as a managed bool.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309839, XrefRangeEnd = 309846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* param = null;
			// A bool result arrives as a boxed object pointer, so it has to be unboxed before the
			// value can be read.
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(TestZipline._CaidaBreve_d__18.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox gives the address of the value inside the box, which is read
			// here as one bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
		}

		/// <summary>
		/// Calls the native getter behind the generic IEnumerator Current of the enumerator,
		/// returning null when it returns a zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object oq
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* param = null;
				IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(TestZipline._CaidaBreve_d__18.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr2 = returnValue;
				Il2CppSystem.Object result;
				if (returnValue == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Runs the native Reset of the enumerator and rethrows any native exception it reports.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309846, XrefRangeEnd = 309851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* param = null;
			IL2CPP.il2cpp_runtime_invoke(TestZipline._CaidaBreve_d__18.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native getter behind the non-generic IEnumerator Current, with the same
		/// zero-to-null mapping as oq.
		/// </summary>
		public unsafe Il2CppSystem.Object os
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* param = null;
				IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(TestZipline._CaidaBreve_d__18.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr2 = returnValue;
				Il2CppSystem.Object result;
				if (returnValue == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Binds the wrapper to an enumerator object that already exists at pointer, without
		/// running any native constructor.
		/// </summary>
		public _CaidaBreve_d__18(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native &lt;&gt;1__state int field in place at its offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TestZipline._CaidaBreve_d__18.NativeFieldInfoPtr___1__state));
				return *(int*)((void*)value);
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TestZipline._CaidaBreve_d__18.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reads the native &lt;&gt;2__current reference field with zero mapped to null, and writes
		/// it through the garbage collector's write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TestZipline._CaidaBreve_d__18.NativeFieldInfoPtr___2__current));
				IntPtr value2 = *(IntPtr*)value;
				Il2CppSystem.Object result;
				if (value2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(value2);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(TestZipline._CaidaBreve_d__18.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Stores a TestZipline reference in the native &lt;&gt;4__this field; the getter returns a
		/// TestZipline wrapper, or null for zero.
		/// </summary>
		public unsafe TestZipline __4__this
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TestZipline._CaidaBreve_d__18.NativeFieldInfoPtr___4__this));
				IntPtr value2 = *(IntPtr*)value;
				TestZipline result;
				if (value2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<TestZipline>(value2);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(TestZipline._CaidaBreve_d__18.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float field &lt;vy&gt;5__2, read and written in place without a write barrier.
		/// </summary>
		public unsafe float _vy_5__2
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TestZipline._CaidaBreve_d__18.NativeFieldInfoPtr__vy_5__2));
				return *(float*)((void*)value);
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TestZipline._CaidaBreve_d__18.NativeFieldInfoPtr__vy_5__2)) = value;
			}
		}

		/// <summary>
		/// Float field &lt;tRest&gt;5__3, read and written in place without a write barrier.
		/// </summary>
		public unsafe float _tRest_5__3
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TestZipline._CaidaBreve_d__18.NativeFieldInfoPtr__tRest_5__3));
				return *(float*)((void*)value);
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TestZipline._CaidaBreve_d__18.NativeFieldInfoPtr__tRest_5__3)) = value;
			}
		}

		/// <summary>
		/// Resolves the nested class through the outer TestZipline class pointer, so that pointer
		/// has to be set before this lookup can find the nested type.
		/// </summary>
		static _CaidaBreve_d__18()
		{
			// The nested type is requested by its native name, angle brackets included.
			Il2CppClassPointerStore<TestZipline._CaidaBreve_d__18>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TestZipline>.NativeClassPtr, "<CaidaBreve>d__18");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TestZipline._CaidaBreve_d__18>.NativeClassPtr);
			// Field strings are the native names, which differ from the property names above,
			// where the angle brackets became underscores.
			TestZipline._CaidaBreve_d__18.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestZipline._CaidaBreve_d__18>.NativeClassPtr, "<>1__state");
			TestZipline._CaidaBreve_d__18.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestZipline._CaidaBreve_d__18>.NativeClassPtr, "<>2__current");
			TestZipline._CaidaBreve_d__18.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestZipline._CaidaBreve_d__18>.NativeClassPtr, "<>4__this");
			TestZipline._CaidaBreve_d__18.NativeFieldInfoPtr__vy_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestZipline._CaidaBreve_d__18>.NativeClassPtr, "<vy>5__2");
			TestZipline._CaidaBreve_d__18.NativeFieldInfoPtr__tRest_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestZipline._CaidaBreve_d__18>.NativeClassPtr, "<tRest>5__3");
			TestZipline._CaidaBreve_d__18.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestZipline._CaidaBreve_d__18>.NativeClassPtr, 100670925);
			TestZipline._CaidaBreve_d__18.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestZipline._CaidaBreve_d__18>.NativeClassPtr, 100670926);
			TestZipline._CaidaBreve_d__18.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestZipline._CaidaBreve_d__18>.NativeClassPtr, 100670927);
			TestZipline._CaidaBreve_d__18.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestZipline._CaidaBreve_d__18>.NativeClassPtr, 100670928);
			TestZipline._CaidaBreve_d__18.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestZipline._CaidaBreve_d__18>.NativeClassPtr, 100670929);
			TestZipline._CaidaBreve_d__18.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestZipline._CaidaBreve_d__18>.NativeClassPtr, 100670930);
		}

		/// <summary>
		/// Handles written only by the static constructor; the properties turn them into byte
		/// offsets on each access, and the methods pass them to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__vy_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__tRest_5__3;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}
