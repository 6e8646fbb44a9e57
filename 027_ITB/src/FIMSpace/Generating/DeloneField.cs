/*
 * Makes the native IL2CPP class DeloneField and its nested Vertex, Vertex<T>, Edge, Triangle and
 * Tetrahedron types usable from managed C#. Each wrapper object holds a pointer to a native
 * object. Its members do one of two things: they call a native method through
 * il2cpp_runtime_invoke, using a method handle resolved by metadata token in a static constructor,
 * or they read and write a native field directly at the byte offset that a field handle gives.
 * Every invoke passes its arguments as a stack array of pointers, then turns any native exception
 * into a managed one before it touches the result. Boxed value results are unboxed, and reference
 * results are wrapped through Il2CppObjectPool, with a zero pointer becoming null. The nested
 * static constructors find their classes beneath the DeloneField class pointer, so that pointer
 * must be stored before they resolve anything.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace FIMSpace.Generating;

/// <summary>
/// Wrapper for the native DeloneField object: the four list properties and the instance methods
/// forward to native code, while the _..._k__BackingField properties read and write the same native
/// object's fields in place.
/// </summary>
public class DeloneField : Il2CppSystem.Object
{
	/// <summary>
	/// Point wrapper whose Position, x, y, z and sqrMagn getters each call a separate native
	/// getter; only _Position_k__BackingField touches the object's memory directly.
	/// </summary>
	public class Vertex : Il2CppSystem.Object
	{
		/// <summary>
		/// The native getter returns the Vector3 boxed, so il2cpp_object_unbox yields a pointer to
		/// the struct data inside the box, and dereferencing it copies the three floats out by
		/// value.
		/// </summary>
		public unsafe Vector3 Position
		{
			[CallerCount(0)]
			get
			{
				// Il2CppObjectBaseToPtrNotNull throws if this wrapper has no object behind it. Its
				// result is discarded here, so the call only checks the wrapper before the invoke,
				// which fetches the pointer again.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The argument array is null because the getter takes no parameters. The out
				// pointer receives a native exception object, or zero when the call completed
				// normally.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Position_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// This runs before the unbox on the next line, so a failed native call throws
				// instead of dereferencing a result pointer that may not point at a boxed Vector3.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Each coordinate has its own native getter rather than being sliced from Position, so
		/// reading x, y and z costs three separate native calls.
		/// </summary>
		public unsafe float x
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_x_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		public unsafe float y
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_y_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Follows the same pattern as x and y: the float comes back boxed and is copied out
		/// through the unboxed data pointer.
		/// </summary>
		public unsafe float z
		{
			[CallerCount(18)]
			[CachedScanResults(RefRangeStart = 346745, RefRangeEnd = 346763, XrefRangeStart = 346745, XrefRangeEnd = 346763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_z_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// The value is computed entirely on the native side. This wrapper only unboxes the
		/// returned float and keeps no cached copy, so every read calls native code again.
		/// </summary>
		public unsafe float sqrMagn
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_sqrMagn_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Construction takes two steps. il2cpp_object_new allocates a native instance of the class
		/// stored by the static constructor and binds this wrapper to it through the IntPtr
		/// constructor, and the body then runs the native parameterless constructor on that
		/// instance.
		/// </summary>
		[CallerCount(3940)]
		[CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Vertex()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Vertex>.NativeClassPtr))
		{
			IntPtr intPtr;
			// The native constructor returns void, so the boxed result is ignored and only the
			// exception pointer is checked.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// il2cpp_object_get_virtual_method resolves the override that belongs to the runtime class
		/// of this object, so on a Vertex&lt;T&gt; instance the call dispatches to that class's
		/// implementation, if it has one, rather than always to Vertex's.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 502341, XrefRangeEnd = 502343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe bool Equals(Il2CppSystem.Object obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(obj);
			IntPtr intPtr2;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// Unlike the Object overload, this one invokes the method handle directly with no virtual
		/// lookup, and a null other is passed as a zero pointer.
		/// </summary>
		[CallerCount(0)]
		public virtual unsafe bool Equals(Vertex other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(other);
			IntPtr intPtr2;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Vertex_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// Wraps a native object that already exists without running any native constructor.
		/// Il2CppObjectPool and the allocating constructors above reach wrappers through this path.
		/// </summary>
		public Vertex(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the struct in place at the object's address plus the field offset. For
		/// example, with the object at base B and an offset of 16, the Vector3 occupies B+16
		/// through B+27. The setter skips any native setter logic and uses no write barrier,
		/// because a Vector3 holds no object references.
		/// </summary>
		public unsafe Vector3 _Position_k__BackingField
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Position_k__BackingField));
				return *(Vector3*)(void*)value;
			}
			set
			{
				*(Vector3*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Position_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Field handle kept only so that each access can ask il2cpp_field_get_offset for the
		/// current byte offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Position_k__BackingField;

		/// <summary>
		/// Method handles like this one stay fixed after the static constructor and are passed to
		/// every il2cpp_runtime_invoke for the matching member.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Position_Public_get_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Position_Private_set_Void_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_x_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_y_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_z_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_sqrMagn_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Vertex_0;

		/// <summary>
		/// Looks up the nested class named "Vertex" under the outer DeloneField class pointer and
		/// stores it so that constructors can allocate instances. It then initializes the native
		/// class and resolves the field by its backing name and the methods by token.
		/// </summary>
		static Vertex()
		{
			IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DeloneField>.NativeClassPtr, "Vertex");
			Il2CppClassPointerStore<Vertex>.NativeClassPtr = classPtr;
			// Native class initialization runs before any handle is fetched or used, so native
			// static state exists before the first invoke.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// The string must match the native field name exactly, since the lookup is by name. A
			// different spelling leaves this handle unusable for offset queries.
			NativeFieldInfoPtr__Position_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Position>k__BackingField");
			NativeMethodInfoPtr_get_Position_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688859);
			NativeMethodInfoPtr_set_Position_Private_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688860);
			NativeMethodInfoPtr_get_x_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688861);
			NativeMethodInfoPtr_get_y_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688862);
			NativeMethodInfoPtr_get_z_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688863);
			NativeMethodInfoPtr_get_sqrMagn_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688864);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688865);
			NativeMethodInfoPtr__ctor_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688866);
			NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688867);
			NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Vertex_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688868);
		}
	}

	/// <summary>
	/// Generic subclass that adds an Item of type T. Each closed form, such as
	/// Vertex&lt;SomeType&gt;, is a separate native class with its own handles.
	/// </summary>
	public class Vertex<T> : Vertex
	{
		/// <summary>
		/// PointerToValueGeneric is told that a value-type T arrives boxed from the invoke
		/// (valueTypeWouldBeBoxed true) and that the pointer is a return value rather than a field
		/// slot. A reference-type T is wrapped from the returned object pointer.
		/// </summary>
		public unsafe T Item
		{
			[CallerCount(9)]
			[CachedScanResults(RefRangeStart = 25001, RefRangeEnd = 25010, XrefRangeStart = 25001, XrefRangeEnd = 25010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Item_Public_get_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.PointerToValueGeneric<T>(ptr, false, true);
			}
		}

		/// <summary>
		/// Binds to an existing native Vertex&lt;T&gt; instance without running a native
		/// constructor.
		/// </summary>
		public Vertex(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// isFieldPointer is true here, so the helper treats the address as the field slot itself.
		/// It reads a value-type T in place and reads a reference-type T from the pointer stored in
		/// the slot. This property has a getter only.
		/// </summary>
		public unsafe T _Item_k__BackingField
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Item_k__BackingField));
				return IL2CPP.PointerToValueGeneric<T>(value, isFieldPointer: true, valueTypeWouldBeBoxed: false);
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr__Item_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Item_Private_set_Void_T_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_T_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector3_T_0;

		/// <summary>
		/// C# runs a static constructor once per closed generic type, so each distinct T repeats
		/// this resolution and stores its own class pointer and handles.
		/// </summary>
		static Vertex()
		{
			// "Vertex`1" is the metadata name of the open generic nested type with one type
			// parameter. It must be closed over T before instances or method handles can be used.
			IntPtr openClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DeloneField>.NativeClassPtr, "Vertex`1");
			Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(openClassPtr));
			// Depends on Il2CppClassPointerStore<T>.NativeClassPtr being set for T. If T has no
			// native class registered, no type handle exists to build the closed type from.
			Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
			// Builds the closed type from the open one and a one-element array holding T's type,
			// so T = Il2CppSystem.Int32 yields the native Vertex over Int32.
			Il2CppSystem.Type closedType = openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
			// TypeHandle.value is the native type pointer of the closed type, and
			// il2cpp_class_from_type converts it into the class pointer that allocation and
			// lookups need.
			IntPtr classPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
			Il2CppClassPointerStore<Vertex<T>>.NativeClassPtr = classPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr__Item_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Item>k__BackingField");
			// Method tokens are looked up on the closed class pointer, so the handles are specific
			// to this T.
			NativeMethodInfoPtr_get_Item_Public_get_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688869);
			NativeMethodInfoPtr_set_Item_Private_set_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688870);
			NativeMethodInfoPtr__ctor_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688871);
			NativeMethodInfoPtr__ctor_Public_Void_Vector3_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688872);
		}
	}

	/// <summary>
	/// Segment wrapper whose five members are plain native fields, read and written in memory. Only
	/// the constructor and the static comparisons call native code.
	/// </summary>
	public class Edge : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads the raw object pointer stored in the field. A zero pointer becomes null, and any
		/// other value is wrapped through Il2CppObjectPool.
		/// </summary>
		public unsafe Vertex S
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_S));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Vertex>(intPtr) : null;
			}
			// The store goes through il2cpp_gc_wbarrier_set_field so that the garbage collector
			// records the new reference. A null value stores a zero pointer.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_S)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second endpoint, with the same read and write-barrier rules as S.
		/// </summary>
		public unsafe Vertex E
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_E));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Vertex>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_E)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Stored float read and written in place. Nothing in this wrapper recomputes it when S or
		/// E changes, so it keeps whatever was last written.
		/// </summary>
		public unsafe float Length
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Length));
				return *(float*)(void*)value;
			}
			set
			{
				*(float*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Length)) = value;
			}
		}

		/// <summary>
		/// Plain bool flag in native memory. Writes take effect immediately with no native logic
		/// run.
		/// </summary>
		public unsafe bool Wrong
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Wrong));
				return *(bool*)(void*)value;
			}
			set
			{
				*(bool*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Wrong)) = value;
			}
		}

		/// <summary>
		/// Another in-place bool flag, set and cleared only by whoever writes it.
		/// </summary>
		public unsafe bool Used
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Used));
				return *(bool*)(void*)value;
			}
			set
			{
				*(bool*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Used)) = value;
			}
		}

		/// <summary>
		/// The endpoints are packed in parameter order, with s at index 0 and e at index 1, to
		/// match the native constructor's signature. A null vertex is passed as a zero pointer.
		/// </summary>
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 502353, RefRangeEnd = 502366, XrefRangeStart = 502347, XrefRangeEnd = 502353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Edge(Vertex s, Vertex e)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Edge>.NativeClassPtr))
		{
			IntPtr* intPtr = stackalloc IntPtr[2];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(s);
			intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(e);
			IntPtr intPtr2;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Vertex_Vertex_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Defining this operator means every == between Edge wrappers, including a test against
		/// null, calls native code. Null operands become zero pointers, and the instance argument
		/// is IntPtr.Zero because the method is static.
		/// </summary>
		[CallerCount(0)]
		public static unsafe bool operator ==(Edge a, Edge b)
		{
			IntPtr* intPtr = stackalloc IntPtr[2];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(a);
			intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
			IntPtr intPtr2;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Edge_Edge_0, IntPtr.Zero, (void**)intPtr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// Calls its own native operator rather than negating ==, so its result depends on the
		/// native implementation of that method.
		/// </summary>
		[CallerCount(0)]
		public static unsafe bool operator !=(Edge a, Edge b)
		{
			IntPtr* intPtr = stackalloc IntPtr[2];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(a);
			intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
			IntPtr intPtr2;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Edge_Edge_0, IntPtr.Zero, (void**)intPtr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// Static native comparison of two edges. The wrapper only passes both pointers and unboxes
		/// the bool result.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 502367, RefRangeEnd = 502368, XrefRangeStart = 502366, XrefRangeEnd = 502367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe bool VeryCloseZ(Edge a, Edge b)
		{
			IntPtr* intPtr = stackalloc IntPtr[2];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(a);
			intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
			IntPtr intPtr2;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VeryCloseZ_Public_Static_Boolean_Edge_Edge_0, IntPtr.Zero, (void**)intPtr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// Binds to an existing native Edge without running its constructor.
		/// </summary>
		public Edge(IntPtr pointer)
			: base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_S;

		private static readonly IntPtr NativeFieldInfoPtr_E;

		private static readonly IntPtr NativeFieldInfoPtr_Length;

		private static readonly IntPtr NativeFieldInfoPtr_Wrong;

		private static readonly IntPtr NativeFieldInfoPtr_Used;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vertex_Vertex_0;

		private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Edge_Edge_0;

		private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Edge_Edge_0;

		private static readonly IntPtr NativeMethodInfoPtr_VeryCloseZ_Public_Static_Boolean_Edge_Edge_0;

		/// <summary>
		/// Unlike the auto-property types, Edge's fields are looked up by their plain names: S, E,
		/// Length, Wrong and Used.
		/// </summary>
		static Edge()
		{
			IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DeloneField>.NativeClassPtr, "Edge");
			Il2CppClassPointerStore<Edge>.NativeClassPtr = classPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_S = IL2CPP.GetIl2CppField(classPtr, "S");
			NativeFieldInfoPtr_E = IL2CPP.GetIl2CppField(classPtr, "E");
			NativeFieldInfoPtr_Length = IL2CPP.GetIl2CppField(classPtr, "Length");
			NativeFieldInfoPtr_Wrong = IL2CPP.GetIl2CppField(classPtr, "Wrong");
			NativeFieldInfoPtr_Used = IL2CPP.GetIl2CppField(classPtr, "Used");
			NativeMethodInfoPtr__ctor_Public_Void_Vertex_Vertex_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688873);
			NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Edge_Edge_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688874);
			NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Edge_Edge_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688875);
			NativeMethodInfoPtr_VeryCloseZ_Public_Static_Boolean_Edge_Edge_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688876);
		}
	}

	/// <summary>
	/// Unlike Edge, the U, V and W properties go through native getter and setter methods. The
	/// _X_k__BackingField properties reach the same storage directly.
	/// </summary>
	public class Triangle : Il2CppSystem.Object
	{
		/// <summary>
		/// A reference result comes back as a raw object pointer, not boxed, so it is wrapped
		/// directly, and a zero result becomes null.
		/// </summary>
		public unsafe Vertex U
		{
			[CallerCount(11)]
			[CachedScanResults(RefRangeStart = 4615, RefRangeEnd = 4626, XrefRangeStart = 4615, XrefRangeEnd = 4626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_U_Public_get_Vertex_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Vertex>(intPtr3) : null;
			}
			// Passes the vertex pointer as the setter's single argument, so any logic in the
			// native setter runs. Assigning null sends a zero pointer.
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 25647, RefRangeEnd = 25649, XrefRangeStart = 25647, XrefRangeEnd = 25649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_U_Public_set_Void_Vertex_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Second corner, with the same native get and set forwarding and the same null rule as U.
		/// </summary>
		public unsafe Vertex V
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_V_Public_get_Vertex_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Vertex>(intPtr3) : null;
			}
			[CallerCount(12)]
			[CachedScanResults(RefRangeStart = 37584, RefRangeEnd = 37596, XrefRangeStart = 37584, XrefRangeEnd = 37596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_V_Public_set_Void_Vertex_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Third corner, following the same pattern as U and V.
		/// </summary>
		public unsafe Vertex W
		{
			[CallerCount(9)]
			[CachedScanResults(RefRangeStart = 25001, RefRangeEnd = 25010, XrefRangeStart = 25001, XrefRangeEnd = 25010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_W_Public_get_Vertex_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Vertex>(intPtr3) : null;
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_W_Public_set_Void_Vertex_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Exposed read-only through the native getter. To change the flag from managed code, write
		/// _Wrong_k__BackingField, which bypasses native logic.
		/// </summary>
		public unsafe bool Wrong
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 145353, RefRangeEnd = 145354, XrefRangeStart = 145353, XrefRangeEnd = 145354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Wrong_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Allocates a native Triangle and runs its parameterless native constructor, leaving the
		/// corners to be assigned afterwards.
		/// </summary>
		[CallerCount(3940)]
		[CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Triangle()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Triangle>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The corners are packed in u, v, w order at indices 0 to 2 to match the native
		/// constructor's parameters. Null corners become zero pointers.
		/// </summary>
		[CallerCount(20)]
		[CachedScanResults(RefRangeStart = 41344, RefRangeEnd = 41364, XrefRangeStart = 41344, XrefRangeEnd = 41364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Triangle(Vertex u, Vertex v, Vertex w)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Triangle>.NativeClassPtr))
		{
			IntPtr* intPtr = stackalloc IntPtr[3];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(u);
			intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(v);
			intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(w);
			IntPtr intPtr2;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Vertex_Vertex_Vertex_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// With this operator defined, == on triangles always calls native code, and null operands
		/// are sent as zero pointers.
		/// </summary>
		[CallerCount(0)]
		public static unsafe bool operator ==(Triangle a, Triangle b)
		{
			IntPtr* intPtr = stackalloc IntPtr[2];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(a);
			intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
			IntPtr intPtr2;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Triangle_Triangle_0, IntPtr.Zero, (void**)intPtr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// Calls a separate native inequality method rather than negating the == result.
		/// </summary>
		[CallerCount(0)]
		public static unsafe bool operator !=(Triangle a, Triangle b)
		{
			IntPtr* intPtr = stackalloc IntPtr[2];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(a);
			intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
			IntPtr intPtr2;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Triangle_Triangle_0, IntPtr.Zero, (void**)intPtr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// Static native pairwise test. The wrapper forwards both pointers and unboxes the bool.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 502386, RefRangeEnd = 502387, XrefRangeStart = 502386, XrefRangeEnd = 502386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe bool VeryClose(Triangle a, Triangle b)
		{
			IntPtr* intPtr = stackalloc IntPtr[2];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(a);
			intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
			IntPtr intPtr2;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VeryClose_Public_Static_Boolean_Triangle_Triangle_0, IntPtr.Zero, (void**)intPtr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// Binds to an existing native Triangle without constructing it.
		/// </summary>
		public Triangle(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Accesses the field directly, so no native setter runs, but the reference store still
		/// uses the write barrier so that the garbage collector tracks it.
		/// </summary>
		public unsafe Vertex _U_k__BackingField
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__U_k__BackingField));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Vertex>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__U_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Vertex _V_k__BackingField
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__V_k__BackingField));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Vertex>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__V_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Vertex _W_k__BackingField
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__W_k__BackingField));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Vertex>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__W_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct bool access. Writing here changes what the Wrong getter returns without calling
		/// any native method.
		/// </summary>
		public unsafe bool _Wrong_k__BackingField
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Wrong_k__BackingField));
				return *(bool*)(void*)value;
			}
			set
			{
				*(bool*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Wrong_k__BackingField)) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr__U_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__V_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__W_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Wrong_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_U_Public_get_Vertex_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_U_Public_set_Void_Vertex_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_V_Public_get_Vertex_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_V_Public_set_Void_Vertex_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_W_Public_get_Vertex_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_W_Public_set_Void_Vertex_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Wrong_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Wrong_Public_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vertex_Vertex_Vertex_0;

		private static readonly IntPtr NativeMethodInfoPtr_ContainsVertex_Public_Boolean_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Triangle_Triangle_0;

		private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Triangle_Triangle_0;

		private static readonly IntPtr NativeMethodInfoPtr_VeryClose_Public_Static_Boolean_Triangle_Triangle_0;

		private static readonly IntPtr NativeMethodInfoPtr_CircumCircleContainsZ_Public_Boolean_Vector3_0;

		/// <summary>
		/// Resolves the nested "Triangle" class under DeloneField, initializes it, then fetches the
		/// four backing fields by name and the method handles by token.
		/// </summary>
		static Triangle()
		{
			IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DeloneField>.NativeClassPtr, "Triangle");
			Il2CppClassPointerStore<Triangle>.NativeClassPtr = classPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr__U_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<U>k__BackingField");
			NativeFieldInfoPtr__V_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<V>k__BackingField");
			NativeFieldInfoPtr__W_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<W>k__BackingField");
			NativeFieldInfoPtr__Wrong_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Wrong>k__BackingField");
			NativeMethodInfoPtr_get_U_Public_get_Vertex_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688877);
			NativeMethodInfoPtr_set_U_Public_set_Void_Vertex_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688878);
			NativeMethodInfoPtr_get_V_Public_get_Vertex_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688879);
			NativeMethodInfoPtr_set_V_Public_set_Void_Vertex_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688880);
			NativeMethodInfoPtr_get_W_Public_get_Vertex_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688881);
			NativeMethodInfoPtr_set_W_Public_set_Void_Vertex_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688882);
			NativeMethodInfoPtr_get_Wrong_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688883);
			NativeMethodInfoPtr_set_Wrong_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688884);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688885);
			NativeMethodInfoPtr__ctor_Public_Void_Vertex_Vertex_Vertex_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688886);
			NativeMethodInfoPtr_ContainsVertex_Public_Boolean_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688887);
			NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Triangle_Triangle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688888);
			NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Triangle_Triangle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688889);
			NativeMethodInfoPtr_VeryClose_Public_Static_Boolean_Triangle_Triangle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688890);
			NativeMethodInfoPtr_CircumCircleContainsZ_Public_Boolean_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688891);
		}
	}

	/// <summary>
	/// Four-corner wrapper whose corner, Center, RadiusSquare and Wrong members are native fields
	/// accessed in place. Construction, CalculateTetraBounds and ContainsVertex call native code.
	/// </summary>
	public class Tetrahedron : Il2CppSystem.Object
	{
		/// <summary>
		/// A zero field pointer reads as null, and assignments go through the write barrier. The
		/// same holds for P2, P3 and P4.
		/// </summary>
		public unsafe Vertex P1
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_P1));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Vertex>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_P1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Vertex P2
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_P2));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Vertex>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_P2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Vertex P3
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_P3));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Vertex>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_P3)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Vertex P4
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_P4));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Vertex>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_P4)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Vector3 read and written at the field offset. The wrapper computes nothing, so it
		/// returns whatever native code or a caller last stored.
		/// </summary>
		public unsafe Vector3 Center
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Center));
				return *(Vector3*)(void*)value;
			}
			set
			{
				*(Vector3*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Center)) = value;
			}
		}

		/// <summary>
		/// Float field accessed in place. As with Center, no managed code here derives it from the
		/// corners.
		/// </summary>
		public unsafe float RadiusSquare
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RadiusSquare));
				return *(float*)(void*)value;
			}
			set
			{
				*(float*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RadiusSquare)) = value;
			}
		}

		/// <summary>
		/// In-place bool flag that is independent of the Wrong flags on Edge and Triangle.
		/// </summary>
		public unsafe bool Wrong
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Wrong));
				return *(bool*)(void*)value;
			}
			set
			{
				*(bool*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Wrong)) = value;
			}
		}

		/// <summary>
		/// The corners are packed a, b, c, d at indices 0 to 3 in the native constructor's
		/// parameter order.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 502390, RefRangeEnd = 502391, XrefRangeStart = 502388, XrefRangeEnd = 502390, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Tetrahedron(Vertex a, Vertex b, Vertex c, Vertex d)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Tetrahedron>.NativeClassPtr))
		{
			IntPtr* intPtr = stackalloc IntPtr[4];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(a);
			intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
			intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(c);
			intPtr[3] = IL2CPP.Il2CppObjectBaseToPtr(d);
			IntPtr intPtr2;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Vertex_Vertex_Vertex_Vertex_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Takes no arguments and returns nothing, so any effect appears only in native state, such
		/// as the fields exposed above when they are read afterwards.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 502401, RefRangeEnd = 502403, XrefRangeStart = 502391, XrefRangeEnd = 502401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CalculateTetraBounds()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateTetraBounds_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards the vertex pointer, with null sent as zero, and unboxes the native bool answer.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 502403, RefRangeEnd = 502407, XrefRangeStart = 502403, XrefRangeEnd = 502403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool ContainsVertex(Vertex v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr2;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContainsVertex_Public_Boolean_Vertex_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// Because this operator is defined, == between tetrahedra, including a test against null,
		/// runs native code with null operands passed as zero pointers.
		/// </summary>
		[CallerCount(0)]
		public static unsafe bool operator ==(Tetrahedron a, Tetrahedron b)
		{
			IntPtr* intPtr = stackalloc IntPtr[2];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(a);
			intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
			IntPtr intPtr2;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Tetrahedron_Tetrahedron_0, IntPtr.Zero, (void**)intPtr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// Uses a separate native inequality method, not the negation of ==.
		/// </summary>
		[CallerCount(0)]
		public static unsafe bool operator !=(Tetrahedron a, Tetrahedron b)
		{
			IntPtr* intPtr = stackalloc IntPtr[2];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(a);
			intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
			IntPtr intPtr2;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Tetrahedron_Tetrahedron_0, IntPtr.Zero, (void**)intPtr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// Binds to an existing native Tetrahedron without running a native constructor.
		/// </summary>
		public Tetrahedron(IntPtr pointer)
			: base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_P1;

		private static readonly IntPtr NativeFieldInfoPtr_P2;

		private static readonly IntPtr NativeFieldInfoPtr_P3;

		private static readonly IntPtr NativeFieldInfoPtr_P4;

		private static readonly IntPtr NativeFieldInfoPtr_Center;

		private static readonly IntPtr NativeFieldInfoPtr_RadiusSquare;

		private static readonly IntPtr NativeFieldInfoPtr_Wrong;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vertex_Vertex_Vertex_Vertex_0;

		private static readonly IntPtr NativeMethodInfoPtr_CalculateTetraBounds_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ContainsVertex_Public_Boolean_Vertex_0;

		private static readonly IntPtr NativeMethodInfoPtr_CircumCircleContains_Public_Boolean_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Tetrahedron_Tetrahedron_0;

		private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Tetrahedron_Tetrahedron_0;

		/// <summary>
		/// Looks up "Tetrahedron" under the DeloneField class pointer, then fetches its fields by
		/// plain name and its methods by token.
		/// </summary>
		static Tetrahedron()
		{
			IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DeloneField>.NativeClassPtr, "Tetrahedron");
			Il2CppClassPointerStore<Tetrahedron>.NativeClassPtr = classPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_P1 = IL2CPP.GetIl2CppField(classPtr, "P1");
			NativeFieldInfoPtr_P2 = IL2CPP.GetIl2CppField(classPtr, "P2");
			NativeFieldInfoPtr_P3 = IL2CPP.GetIl2CppField(classPtr, "P3");
			NativeFieldInfoPtr_P4 = IL2CPP.GetIl2CppField(classPtr, "P4");
			NativeFieldInfoPtr_Center = IL2CPP.GetIl2CppField(classPtr, "Center");
			NativeFieldInfoPtr_RadiusSquare = IL2CPP.GetIl2CppField(classPtr, "RadiusSquare");
			NativeFieldInfoPtr_Wrong = IL2CPP.GetIl2CppField(classPtr, "Wrong");
			NativeMethodInfoPtr__ctor_Public_Void_Vertex_Vertex_Vertex_Vertex_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688892);
			NativeMethodInfoPtr_CalculateTetraBounds_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688893);
			NativeMethodInfoPtr_ContainsVertex_Public_Boolean_Vertex_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688894);
			NativeMethodInfoPtr_CircumCircleContains_Public_Boolean_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688895);
			NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Tetrahedron_Tetrahedron_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688896);
			NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Tetrahedron_Tetrahedron_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688897);
		}
	}

	/// <summary>
	/// Binds to an existing native DeloneField. The pool uses this path when Copy or a list element
	/// returns one.
	/// </summary>
	public DeloneField(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// A zero pointer from the native getter becomes null. Otherwise the result wraps the native
	/// list object that the getter returned.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Vertex> Verts
	{
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 4615, RefRangeEnd = 4626, XrefRangeStart = 4615, XrefRangeEnd = 4626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Verts_Public_get_List_1_Vertex_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Vertex>>(intPtr3);
		}
		// Forwards the list pointer to the native setter, with null sent as zero.
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 25647, RefRangeEnd = 25649, XrefRangeStart = 25647, XrefRangeEnd = 25649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Verts_Private_set_Void_List_1_Vertex_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Same pattern as Verts for the edge list: a native getter call and null for a zero pointer.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Edge> Edges
	{
		[CallerCount(19)]
		[CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Edges_Public_get_List_1_Edge_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Edge>>(intPtr3);
		}
		// Passes the new edge list to the native setter as its only argument.
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 37584, RefRangeEnd = 37596, XrefRangeStart = 37584, XrefRangeEnd = 37596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Edges_Private_set_Void_List_1_Edge_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Native getter for the triangle list, with a zero result mapped to null.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Triangle> Tris
	{
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 25001, RefRangeEnd = 25010, XrefRangeStart = 25001, XrefRangeEnd = 25010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Tris_Public_get_List_1_Triangle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Triangle>>(intPtr3);
		}
		// Forwards the triangle list pointer to the native setter.
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Tris_Private_set_Void_List_1_Triangle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Native getter for the tetrahedron list, with a zero result mapped to null.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Tetrahedron> Tetras
	{
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 23690, RefRangeEnd = 23699, XrefRangeStart = 23690, XrefRangeEnd = 23699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Tetras_Public_get_List_1_Tetrahedron_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Tetrahedron>>(intPtr3);
		}
		// Forwards the tetrahedron list pointer to the native setter.
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 25649, RefRangeEnd = 25650, XrefRangeStart = 25649, XrefRangeEnd = 25650, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Tetras_Private_set_Void_List_1_Tetrahedron_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Allocates a native DeloneField, then runs its native constructor with the vertex list as the
	/// only argument. A null list is passed as a zero pointer rather than rejected here.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 502432, RefRangeEnd = 502433, XrefRangeStart = 502407, XrefRangeEnd = 502432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DeloneField(Il2CppSystem.Collections.Generic.List<Vertex> vertices)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeloneField>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(vertices);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_Vertex_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native Copy and wraps the returned object. A zero result becomes null rather
	/// than a wrapper around nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 502784, XrefRangeEnd = 502802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DeloneField Copy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Copy_Public_DeloneField_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<DeloneField>(intPtr3) : null;
	}

	/// <summary>
	/// C# overload resolution on the argument type chooses between this Triangle form and the Edge
	/// form, and each maps to its own native method handle.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 502808, RefRangeEnd = 502812, XrefRangeStart = 502802, XrefRangeEnd = 502808, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddIfNew(Triangle t)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(t);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddIfNew_Private_Void_Triangle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Edge overload: forwards the edge pointer to its own native method. The void result is
	/// ignored after the exception check.
	/// </summary>
	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 502818, RefRangeEnd = 502827, XrefRangeStart = 502812, XrefRangeEnd = 502818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddIfNew(Edge e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(e);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddIfNew_Private_Void_Edge_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static native test on two vertices, with IntPtr.Zero as the instance and null vertices sent
	/// as zero pointers.
	/// </summary>
	[CallerCount(0)]
	public static unsafe bool VeryClose(Vertex a, Vertex b)
	{
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(a);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
		IntPtr intPtr2;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VeryClose_Private_Static_Boolean_Vertex_Vertex_0, IntPtr.Zero, (void**)intPtr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// Separate static native test with the same calling pattern as VeryClose.
	/// </summary>
	[CallerCount(0)]
	public static unsafe bool VeryCloseZ(Vertex a, Vertex b)
	{
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(a);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
		IntPtr intPtr2;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VeryCloseZ_Private_Static_Boolean_Vertex_Vertex_0, IntPtr.Zero, (void**)intPtr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// Packs the edge list, the start vertex and the optional filter delegate in that order. When
	/// checkIfAllowed is left at its default of null, native code receives a zero pointer. A zero
	/// result becomes null. The Edges parameter hides the Edges property inside this static method.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 502899, RefRangeEnd = 502901, XrefRangeStart = 502827, XrefRangeEnd = 502899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe Il2CppSystem.Collections.Generic.List<Edge> MinimumEdgesAllVertexConnectionGroup(Il2CppSystem.Collections.Generic.List<Edge> Edges, Vertex start, Il2CppSystem.Func<Vertex, Vertex, bool> checkIfAllowed = null)
	{
		IntPtr* intPtr2 = stackalloc IntPtr[3];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(Edges);
		intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(start);
		intPtr2[2] = IL2CPP.Il2CppObjectBaseToPtr(checkIfAllowed);
		IntPtr intPtr3;
		IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MinimumEdgesAllVertexConnectionGroup_Public_Static_List_1_Edge_List_1_Edge_Vertex_Func_3_Vertex_Vertex_Boolean_0, IntPtr.Zero, (void**)intPtr2, out intPtr3);
		Il2CppException.RaiseExceptionIfNecessary(intPtr3);
		IntPtr intPtr5 = intPtr4;
		return (intPtr4 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Edge>>(intPtr5);
	}

	/// <summary>
	/// Reads the list pointer straight from the field, with zero giving null. The setter stores
	/// through the write barrier and skips the native setter.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Vertex> _Verts_k__BackingField
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Verts_k__BackingField));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Vertex>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Verts_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access to the edge list, with the same null and write-barrier rules as
	/// _Verts_k__BackingField.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Edge> _Edges_k__BackingField
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Edges_k__BackingField));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Edge>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Edges_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access to the triangle list. Writing here does not run the native Tris setter.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Triangle> _Tris_k__BackingField
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Tris_k__BackingField));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Triangle>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Tris_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access to the tetrahedron list, bypassing the native getter and setter.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Tetrahedron> _Tetras_k__BackingField
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Tetras_k__BackingField));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Tetrahedron>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Tetras_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles for the four list backing fields, queried for their offsets on every direct
	/// access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Verts_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Edges_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Tris_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Tetras_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_Verts_Public_get_List_1_Vertex_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Verts_Private_set_Void_List_1_Vertex_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Edges_Public_get_List_1_Edge_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Edges_Private_set_Void_List_1_Edge_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Tris_Public_get_List_1_Triangle_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Tris_Private_set_Void_List_1_Triangle_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Tetras_Public_get_List_1_Tetrahedron_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Tetras_Private_set_Void_List_1_Tetrahedron_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_Vertex_0;

	private static readonly IntPtr NativeMethodInfoPtr_CalculateConcaveTriangulate_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_DeloneField_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddIfNew_Private_Void_Triangle_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddIfNew_Private_Void_Edge_0;

	private static readonly IntPtr NativeMethodInfoPtr_VeryClose_Private_Static_Boolean_Vertex_Vertex_0;

	private static readonly IntPtr NativeMethodInfoPtr_VeryCloseZ_Private_Static_Boolean_Vertex_Vertex_0;

	private static readonly IntPtr NativeMethodInfoPtr_VeryClose_Private_Static_Boolean_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_MinimumEdgesAllVertexConnectionGroup_Public_Static_List_1_Edge_List_1_Edge_Vertex_Func_3_Vertex_Vertex_Boolean_0;

	/// <summary>
	/// Finds the class by assembly, namespace and name, and stores the pointer that every
	/// allocation and every nested type lookup in this class depends on. It then initializes the
	/// class and resolves all field and method handles.
	/// </summary>
	static DeloneField()
	{
		Il2CppClassPointerStore<DeloneField>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FIMSpace.Generating", "DeloneField");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeloneField>.NativeClassPtr);
		// Backing fields are found by their exact native names, so these strings must match the
		// native class.
		NativeFieldInfoPtr__Verts_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeloneField>.NativeClassPtr, "<Verts>k__BackingField");
		NativeFieldInfoPtr__Edges_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeloneField>.NativeClassPtr, "<Edges>k__BackingField");
		NativeFieldInfoPtr__Tris_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeloneField>.NativeClassPtr, "<Tris>k__BackingField");
		NativeFieldInfoPtr__Tetras_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeloneField>.NativeClassPtr, "<Tetras>k__BackingField");
		NativeMethodInfoPtr_get_Verts_Public_get_List_1_Vertex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeloneField>.NativeClassPtr, 100688842);
		NativeMethodInfoPtr_set_Verts_Private_set_Void_List_1_Vertex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeloneField>.NativeClassPtr, 100688843);
		NativeMethodInfoPtr_get_Edges_Public_get_List_1_Edge_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeloneField>.NativeClassPtr, 100688844);
		NativeMethodInfoPtr_set_Edges_Private_set_Void_List_1_Edge_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeloneField>.NativeClassPtr, 100688845);
		NativeMethodInfoPtr_get_Tris_Public_get_List_1_Triangle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeloneField>.NativeClassPtr, 100688846);
		NativeMethodInfoPtr_set_Tris_Private_set_Void_List_1_Triangle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeloneField>.NativeClassPtr, 100688847);
		NativeMethodInfoPtr_get_Tetras_Public_get_List_1_Tetrahedron_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeloneField>.NativeClassPtr, 100688848);
		NativeMethodInfoPtr_set_Tetras_Private_set_Void_List_1_Tetrahedron_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeloneField>.NativeClassPtr, 100688849);
		NativeMethodInfoPtr__ctor_Public_Void_List_1_Vertex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeloneField>.NativeClassPtr, 100688850);
		NativeMethodInfoPtr_CalculateConcaveTriangulate_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeloneField>.NativeClassPtr, 100688851);
		NativeMethodInfoPtr_Copy_Public_DeloneField_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeloneField>.NativeClassPtr, 100688852);
		NativeMethodInfoPtr_AddIfNew_Private_Void_Triangle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeloneField>.NativeClassPtr, 100688853);
		NativeMethodInfoPtr_AddIfNew_Private_Void_Edge_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeloneField>.NativeClassPtr, 100688854);
		NativeMethodInfoPtr_VeryClose_Private_Static_Boolean_Vertex_Vertex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeloneField>.NativeClassPtr, 100688855);
		NativeMethodInfoPtr_VeryCloseZ_Private_Static_Boolean_Vertex_Vertex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeloneField>.NativeClassPtr, 100688856);
		NativeMethodInfoPtr_VeryClose_Private_Static_Boolean_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeloneField>.NativeClassPtr, 100688857);
		NativeMethodInfoPtr_MinimumEdgesAllVertexConnectionGroup_Public_Static_List_1_Edge_List_1_Edge_Vertex_Func_3_Vertex_Vertex_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeloneField>.NativeClassPtr, 100688858);
	}
}
