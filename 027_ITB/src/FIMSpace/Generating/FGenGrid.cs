/*
 * Exposes a native IL2CPP generic grid object to managed code through pointer arithmetic and
 * runtime calls. The static constructor builds the closed native class for T, initializes it, then
 * caches field handles looked up by name and method handles looked up by metadata token, and every
 * accessor afterwards depends on those cached handles. Properties read and write the native fields
 * in place at their runtime offsets, and the parameterless constructor allocates a native object
 * and runs its native constructor. The nested delegate type lets managed Action<T> callbacks be
 * turned into native delegates and combined or removed.
 */
namespace FIMSpace.Generating;

public partial class FGenGrid<T> : Il2CppSystem.Object where T : class, new()
{
	/// <summary>
	/// Native field handle for the cell dictionary; its runtime offset is fetched again on each
	/// access of Cells rather than cached.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Cells;

	private static readonly nint NativeFieldInfoPtr_DepthIsY;

	private static readonly nint NativeFieldInfoPtr_DepthLayers;

	/// <summary>
	/// Method handles from here on are located by metadata token, while the field handles above are
	/// located by field name.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetCell_Public_T_Single_Single_Single_Action_2_T_Int32_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetCell_Public_T_Single_Single_Action_2_T_Int32_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ReplaceCell_Public_Void_Int32_Int32_Int32_byref_T_0;

	private static readonly nint NativeMethodInfoPtr_GetCell_Public_T_Int32_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetCell_Public_T_Vector3Int_0;

	private static readonly nint NativeMethodInfoPtr_SetCell_Public_Void_Vector3Int_byref_T_0;

	private static readonly nint NativeMethodInfoPtr_Key_Public_Vector3Int_Int32_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Clear_Public_Void_0;

	static FGenGrid()
	{
		// Finds the open generic class FGenGrid`1 in Assembly-CSharp.dll, closes it over T's
		// native class with MakeGenericType, and stores the resulting class pointer; this relies
		// on T's own native class pointer already being registered in the store.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<FIMSpace.Generating.FGenGrid<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FIMSpace.Generating", "FGenGrid`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))
			.TypeHandle.value);
		// Initializes the native class before any of its fields or methods are looked up.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FIMSpace.Generating.FGenGrid<T>>.NativeClassPtr);
		FIMSpace.Generating.FGenGrid<T>.NativeFieldInfoPtr_Cells = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FIMSpace.Generating.FGenGrid<T>>.NativeClassPtr, "Cells");
		FIMSpace.Generating.FGenGrid<T>.NativeFieldInfoPtr_DepthIsY = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FIMSpace.Generating.FGenGrid<T>>.NativeClassPtr, "DepthIsY");
		FIMSpace.Generating.FGenGrid<T>.NativeFieldInfoPtr_DepthLayers = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FIMSpace.Generating.FGenGrid<T>>.NativeClassPtr, "DepthLayers");
		FIMSpace.Generating.FGenGrid<T>.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FIMSpace.Generating.FGenGrid<T>>.NativeClassPtr, 100688014);
		FIMSpace.Generating.FGenGrid<T>.NativeMethodInfoPtr_GetCell_Public_T_Single_Single_Single_Action_2_T_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FIMSpace.Generating.FGenGrid<T>>.NativeClassPtr, 100688015);
		FIMSpace.Generating.FGenGrid<T>.NativeMethodInfoPtr_GetCell_Public_T_Single_Single_Action_2_T_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FIMSpace.Generating.FGenGrid<T>>.NativeClassPtr, 100688016);
		FIMSpace.Generating.FGenGrid<T>.NativeMethodInfoPtr_ReplaceCell_Public_Void_Int32_Int32_Int32_byref_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FIMSpace.Generating.FGenGrid<T>>.NativeClassPtr, 100688017);
		FIMSpace.Generating.FGenGrid<T>.NativeMethodInfoPtr_GetCell_Public_T_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FIMSpace.Generating.FGenGrid<T>>.NativeClassPtr, 100688018);
		FIMSpace.Generating.FGenGrid<T>.NativeMethodInfoPtr_GetCell_Public_T_Vector3Int_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FIMSpace.Generating.FGenGrid<T>>.NativeClassPtr, 100688019);
		FIMSpace.Generating.FGenGrid<T>.NativeMethodInfoPtr_SetCell_Public_Void_Vector3Int_byref_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FIMSpace.Generating.FGenGrid<T>>.NativeClassPtr, 100688020);
		FIMSpace.Generating.FGenGrid<T>.NativeMethodInfoPtr_Key_Public_Vector3Int_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FIMSpace.Generating.FGenGrid<T>>.NativeClassPtr, 100688021);
		FIMSpace.Generating.FGenGrid<T>.NativeMethodInfoPtr_Clear_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FIMSpace.Generating.FGenGrid<T>>.NativeClassPtr, 100688022);
	}

	/// <summary>
	/// Allocates a fresh native object through the chained constructor, then invokes the native
	/// parameterless constructor on it, so the native side's own initialization has run before the
	/// wrapper is handed back.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 488866, XrefRangeEnd = 488870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FGenGrid()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FIMSpace.Generating.FGenGrid<T>>.NativeClassPtr))
	{
		// The native constructor takes no arguments, so a null parameter array is passed; val
		// receives any exception object the native call raises.
		nint val = default(nint);
		nint* parms = null;
		nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FIMSpace.Generating.FGenGrid<T>.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)parms, out val);
		// Rethrows a native exception from the constructor as a managed one; without this check a
		// failed native constructor would go unnoticed.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Wraps a native object that already exists at the given address; unlike the parameterless
	/// constructor it runs no native constructor code.
	/// </summary>
	public FGenGrid(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Maps integer grid coordinates to cell objects held natively; the getter returns a pooled
	/// managed wrapper for whatever dictionary pointer the field currently holds.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<UnityEngine.Vector3Int, T> Cells
	{
		get
		{
			// Field address is the object's base pointer plus the runtime field offset; the field
			// itself stores a pointer to the dictionary.
			nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FIMSpace.Generating.FGenGrid<T>.NativeFieldInfoPtr_Cells));
			nint intPtr2 = *(nint*)intPtr;
			// A zero pointer means the native field is null; otherwise the object pool supplies
			// the managed wrapper for that pointer.
			return (intPtr2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<UnityEngine.Vector3Int, T>>(intPtr2);
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// Stores through the GC write barrier so the native collector records the new
			// reference; a null value is written as a zero pointer, since ToPtr, unlike
			// ToPtrNotNull, accepts null.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FIMSpace.Generating.FGenGrid<T>.NativeFieldInfoPtr_Cells)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	public unsafe bool DepthIsY
	{
		get
		{
			nint val = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FIMSpace.Generating.FGenGrid<T>.NativeFieldInfoPtr_DepthIsY));
			// The native bool occupies one byte, and any nonzero byte reads as true.
			return *(byte*)val != 0;
		}
		// Writes exactly 1 or 0 into that byte.
		set
		{
			*(byte*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FIMSpace.Generating.FGenGrid<T>.NativeFieldInfoPtr_DepthIsY)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Holds per-depth dictionaries of the same coordinate-to-cell shape as Cells inside an
	/// FGenTwoDirDynamicList; reads and writes follow the same pointer-read and write-barrier
	/// pattern as Cells.
	/// </summary>
	public unsafe FGenTwoDirDynamicList<Il2CppSystem.Collections.Generic.Dictionary<UnityEngine.Vector3Int, T>> DepthLayers
	{
		get
		{
			nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FIMSpace.Generating.FGenGrid<T>.NativeFieldInfoPtr_DepthLayers));
			nint intPtr2 = *(nint*)intPtr;
			return (intPtr2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FGenTwoDirDynamicList<Il2CppSystem.Collections.Generic.Dictionary<UnityEngine.Vector3Int, T>>>(intPtr2);
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FIMSpace.Generating.FGenGrid<T>.NativeFieldInfoPtr_DepthLayers)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Native delegate type taking one T; instances come from managed Action&lt;T&gt; through the
	/// implicit conversion and are combined or removed with the operators below.
	/// </summary>
	public sealed class OnGeneratedElement : Il2CppSystem.MulticastDelegate
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T_AsyncCallback_Object_0;

		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		static OnGeneratedElement()
		{
			// Takes the nested type from the outer FGenGrid<T> native class pointer, so that
			// pointer must already be stored, then closes it over T the same way the outer class
			// is closed.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<FIMSpace.Generating.FGenGrid<T>.OnGeneratedElement>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<FIMSpace.Generating.FGenGrid<T>>.NativeClassPtr, "OnGeneratedElement"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))
				.TypeHandle.value);
			FIMSpace.Generating.FGenGrid<T>.OnGeneratedElement.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FIMSpace.Generating.FGenGrid<T>.OnGeneratedElement>.NativeClassPtr, 100688023);
			FIMSpace.Generating.FGenGrid<T>.OnGeneratedElement.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FIMSpace.Generating.FGenGrid<T>.OnGeneratedElement>.NativeClassPtr, 100688024);
			FIMSpace.Generating.FGenGrid<T>.OnGeneratedElement.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FIMSpace.Generating.FGenGrid<T>.OnGeneratedElement>.NativeClassPtr, 100688025);
			FIMSpace.Generating.FGenGrid<T>.OnGeneratedElement.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FIMSpace.Generating.FGenGrid<T>.OnGeneratedElement>.NativeClassPtr, 100688026);
		}

		/// <summary>
		/// Completes an asynchronous invocation by passing the IAsyncResult as the single native
		/// argument and rethrowing any native exception.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			nint val = default(nint);
			// One stack slot holds the argument list; a null result is passed as a zero pointer.
			nint* ptr = stackalloc nint[1];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)result);
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FIMSpace.Generating.FGenGrid<T>.OnGeneratedElement.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out val);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
		}

		/// <summary>
		/// Wraps an existing native delegate object by its address.
		/// </summary>
		public OnGeneratedElement(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Converts a managed Action&lt;T&gt; into a native delegate of this type so it can be
		/// stored or invoked on the native side.
		/// </summary>
		public static implicit operator OnGeneratedElement(System.Action<T> a)
		{
			return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<FIMSpace.Generating.FGenGrid<T>.OnGeneratedElement>((System.Delegate)(object)a);
		}

		/// <summary>
		/// Combines the two invocation lists natively and casts the combined Il2CppSystem.Delegate
		/// back to this wrapper type.
		/// </summary>
		public static OnGeneratedElement operator +(OnGeneratedElement a, OnGeneratedElement b)
		{
			return ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)(object)a, (Il2CppSystem.Delegate)(object)b)).Cast<FIMSpace.Generating.FGenGrid<T>.OnGeneratedElement>();
		}

		public static OnGeneratedElement operator -(OnGeneratedElement a, OnGeneratedElement b)
		{
			Il2CppSystem.Delegate removed = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)(object)a, (Il2CppSystem.Delegate)(object)b);
			OnGeneratedElement onGeneratedElement = null;
			// Delegate.Remove yields null when nothing remains, for example when the only callback
			// is removed; that null is returned as is instead of being cast.
			if ((object)removed != null)
			{
				onGeneratedElement = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)removed).Cast<FIMSpace.Generating.FGenGrid<T>.OnGeneratedElement>();
			}
			return onGeneratedElement;
		}
	}
}
