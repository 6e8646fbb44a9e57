/*
 * Lets managed code call the static geometry helpers of the native Pathfinding.Clipper2Lib.Clipper
 * class by routing each read and call through the IL2CPP runtime. The static constructor looks up
 * the native class, forces its static initialisation, and stores one handle per native field or
 * method. C# runs that static constructor before any static member of Clipper is touched, so every
 * wrapper below can assume its handle is set. Each wrapper packs its arguments as native pointers
 * into a stack buffer and invokes its method with no instance. It then turns a reported native
 * exception into a managed throw and converts the result: value types such as Rect64, double and
 * bool are unboxed, strings are converted, and object results are wrapped through the object pool,
 * with a zero pointer mapped to null. The List types imported here are the Il2CppSystem
 * collections, not System ones, so callers must pass lists that already exist inside the IL2CPP
 * runtime.
 */
using Il2CppSystem.Collections.Generic;
using System;
using System.Numerics;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Pathfinding.Clipper2Lib;

namespace Pathfinding.Clipper2Lib {
	/// <summary>
	/// Abstract, and apart from the pointer constructor every member is static, so the type cannot
	/// be created directly. It gives managed code a name for the native class and holds the handles
	/// the wrappers use. No wrapper keeps state between calls beyond those handles, which are
	/// written only in the static constructor and then read.
	/// </summary>
	public abstract class Clipper : Il2CppSystem.Object {
		/// <summary>
		/// Wraps a native object that already exists at the given pointer by handing the pointer to
		/// the Il2CppSystem.Object base. Nothing is allocated on the native side here.
		/// </summary>
		public Clipper(IntPtr pointer) : base(pointer) {
		}
		/// <summary>
		/// Reads the native static field directly through its field handle and copies its bytes
		/// into a local, instead of calling a native method. Contrast with InvalidRect64 below,
		/// which runs the native getter and unboxes its result.
		/// </summary>
		public static unsafe Rect64 invalidRect64
		{
			get
			{
				// Left unassigned on purpose: il2cpp_field_static_get_value writes the whole
				// struct into this local. For the copy to be correct, the managed Rect64 layout
				// has to match the native field's layout byte for byte.
				Rect64 result;
				// By the time this runs, the static constructor has already called
				// il2cpp_runtime_class_init. The native static field therefore holds its
				// initialised value rather than zeros from before class setup.
				IL2CPP.il2cpp_field_static_get_value(Clipper.NativeFieldInfoPtr_invalidRect64, (void*)(&result));
				// Returned by value, so the caller gets an independent copy and changing it does
				// not touch the native static field.
				return result;
			}
		}
		/// <summary>
		/// RectD counterpart of invalidRect64: the same direct field copy, but through the RectD
		/// field handle into a RectD local. The handle and the local's type must belong together,
		/// since the runtime copies raw bytes with no type check on this side.
		/// </summary>
		public static unsafe RectD invalidRectD
		{
			get
			{
				RectD result;
				// Reads the invalidRectD handle, not the Rect64 one. Swapping them would copy a
				// struct of the other type's size and layout into this local.
				IL2CPP.il2cpp_field_static_get_value(Clipper.NativeFieldInfoPtr_invalidRectD, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// Gets its value by invoking the native static getter instead of reading the field, so
		/// each read is a full runtime call that returns a boxed struct. The attribute values below
		/// belong to the interop layer and are not read by this code.
		/// </summary>
		public static unsafe Rect64 InvalidRect64 {
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1555909, XrefRangeEnd = 1555913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get {
				// Output slot that il2cpp_runtime_invoke fills with the native exception object
				// when the call throws; it is checked on the next line but one.
				IntPtr intPtr = default(IntPtr);
				// The getter takes no parameters, so a null argument array is passed instead of a
				// stack buffer.
				IntPtr* intPtr2 = null;
				// A zero instance pointer makes this a static call. A struct return value comes
				// back as a pointer to a boxed native object, not as the struct itself.
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Clipper.NativeMethodInfoPtr_get_InvalidRect64_Public_Static_get_Rect64_0, (IntPtr)0, (void**)intPtr2, out intPtr);
				// Checked before the unbox, so a failing getter shows up as a thrown managed
				// exception rather than as a read through the returned pointer.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// il2cpp_object_unbox gives the address of the Rect64 inside the box, and
				// dereferencing it copies the struct out. The caller therefore holds no reference
				// into native memory.
				return *(Rect64*)(IL2CPP.il2cpp_object_unbox(intPtr3));
			}
		}

		/// <summary>
		/// RectD twin of InvalidRect64: the same argument-free static invocation, bound to the
		/// RectD getter handle. The unboxed type below must stay RectD to match, because the box
		/// pointer is reinterpreted with no type check.
		/// </summary>
		public static unsafe RectD InvalidRectD {
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1555913, XrefRangeEnd = 1555917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get {
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = null;
				// Static call through the RectD getter handle with no arguments; the exception
				// pointer is filled on failure, just as in the Rect64 getter.
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Clipper.NativeMethodInfoPtr_get_InvalidRectD_Public_Static_get_RectD_0, (IntPtr)0, (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Copies the RectD out of the native box so later changes on either side do not
				// affect the other.
				return *(RectD*)(IL2CPP.il2cpp_object_unbox(intPtr3));
			}
		}

		/// <summary>
		/// Forwards to the native Area overload that takes one list of Point64 and returns its
		/// double result. Which native overload runs is decided by the handle passed to
		/// il2cpp_runtime_invoke, not by C# overload resolution. Each Area wrapper must therefore
		/// use the handle whose name suffix lists its own parameter type.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 1556289, RefRangeEnd = 1556293, XrefRangeStart = 1556271, XrefRangeEnd = 1556289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe double Area(List<Point64> path)
		{
			// Receives the native exception object, if the call raises one.
			IntPtr intPtr = default(IntPtr);
			// One argument slot for the one native parameter. The buffer lives on the stack only
			// until this method returns, which is enough because il2cpp_runtime_invoke completes
			// before returning. The slot holds the native pointer that the path wrapper stands
			// for.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(path);
			// Static call with a one-slot argument array. The double result arrives boxed and has
			// to be unboxed, not cast from the pointer.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Clipper.NativeMethodInfoPtr_Area_Public_Static_Double_List_1_Point64_0, (IntPtr)0, (void**)ptr, out intPtr);
			// Throws the managed form of any native exception before the box is touched.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reads the double out of the box. Had the native method a different return type, this
			// dereference would misread the box contents.
			return *(double*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}


		/// <summary>
		/// Nested-list Area: the same marshalling as the single-path overload, but bound to the
		/// handle whose native signature takes a list of Point64 lists. The C# parameter type keeps
		/// a flat path from reaching this native overload. Whatever the native side does with
		/// several paths, this wrapper only passes the outer list's pointer and unboxes one double.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1556293, XrefRangeEnd = 1556311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe double Area(List<List<Point64>> paths)
		{
			IntPtr intPtr = default(IntPtr);
			// Only the outer list's pointer is placed in the slot; the inner lists are reached by
			// the native code through it.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(paths);
			// Selects the List-of-List Area handle; using the single-list handle here would hand
			// the native method a pointer of the wrong element type.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Clipper.NativeMethodInfoPtr_Area_Public_Static_Double_List_1_List_1_Point64_0, (IntPtr)0, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(double*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}


		/// <summary>
		/// Area for a PathD. PathD is treated as a runtime object, so its wrapper pointer goes in
		/// the slot just as the lists do, and the result is still a boxed double.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 1556329, RefRangeEnd = 1556332, XrefRangeStart = 1556311, XrefRangeEnd = 1556329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe double Area(PathD path)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(path);
			// Bound to the PathD Area handle so the native method receives the pointer type it
			// expects.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Clipper.NativeMethodInfoPtr_Area_Public_Static_Double_PathD_0, (IntPtr)0, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(double*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}


		/// <summary>
		/// Area for a PathsD collection. It follows the PathD overload step for step except for the
		/// handle; the single boxed double is unboxed the same way.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1556332, XrefRangeEnd = 1556350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe double Area(PathsD paths)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(paths);
			// PathsD handle; the outer collection pointer is the only argument.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Clipper.NativeMethodInfoPtr_Area_Public_Static_Double_PathsD_0, (IntPtr)0, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(double*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}


		/// <summary>
		/// Returns the native bool result unchanged. This wrapper adds no logic of its own, so what
		/// counts as positive is decided entirely by the native method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1556350, XrefRangeEnd = 1556354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe bool IsPositive(List<Point64> poly)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(poly);
			// The one argument is the Point64 list; the bool result comes back boxed.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Clipper.NativeMethodInfoPtr_IsPositive_Public_Static_Boolean_List_1_Point64_0, (IntPtr)0, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The box holds a native System.Boolean, which is one byte wide, the same as a C#
			// bool, so the dereference reads exactly that byte.
			return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}


		/// <summary>
		/// PathD overload of IsPositive, with identical marshalling except for the handle. Both
		/// overloads return the native answer as is.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1556354, XrefRangeEnd = 1556358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe bool IsPositive(PathD poly)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(poly);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Clipper.NativeMethodInfoPtr_IsPositive_Public_Static_Boolean_PathD_0, (IntPtr)0, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}


		/// <summary>
		/// Turns a Point64 list into text on the native side. The result pointer is a native string
		/// object, so it is converted into a new managed string rather than unboxed.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1556379, RefRangeEnd = 1556380, XrefRangeStart = 1556358, XrefRangeEnd = 1556379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe string Path64ToString(List<Point64> path)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(path);
			// Static call on the Path64ToString handle; a string result is a reference, so no box
			// is involved.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Clipper.NativeMethodInfoPtr_Path64ToString_Public_Static_String_List_1_Point64_0, (IntPtr)0, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Il2CppStringToManaged builds a managed string from the native one. No pool lookup is
			// needed, because managed strings are not interop wrappers.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}


		/// <summary>
		/// Nested-list version of Path64ToString. Only the outer list pointer is passed, and the
		/// formatting of the whole set is left to the native method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1556380, XrefRangeEnd = 1556401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe string Paths64ToString(List<List<Point64>> paths)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(paths);
			// Bound to the List-of-List string handle; the exception check below runs before the
			// conversion.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Clipper.NativeMethodInfoPtr_Paths64ToString_Public_Static_String_List_1_List_1_Point64_0, (IntPtr)0, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}


		/// <summary>
		/// String form of a PathD, converted into a managed string just as in the Point64-list
		/// overloads.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1556422, RefRangeEnd = 1556423, XrefRangeStart = 1556401, XrefRangeEnd = 1556422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe string PathDToString(PathD path)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(path);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Clipper.NativeMethodInfoPtr_PathDToString_Public_Static_String_PathD_0, (IntPtr)0, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}


		/// <summary>
		/// String form of a PathsD; the same three steps of invoke, exception check and string
		/// conversion.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1556423, XrefRangeEnd = 1556444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe string PathsDToString(PathsD paths)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(paths);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Clipper.NativeMethodInfoPtr_PathsDToString_Public_Static_String_PathsD_0, (IntPtr)0, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}


		/// <summary>
		/// Converts a PathD into a Point64 list on the native side and wraps the returned object. A
		/// zero return pointer becomes null rather than a wrapper around nothing, so callers must
		/// allow for a null result.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1556816, RefRangeEnd = 1556817, XrefRangeStart = 1556780, XrefRangeEnd = 1556816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe List<Point64> Path64(PathD path)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(path);
			// The returned pointer is a native object reference, not a box, so it is neither
			// unboxed nor dereferenced.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Clipper.NativeMethodInfoPtr_Path64_Public_Static_List_1_Point64_PathD_0, (IntPtr)0, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Second name for the same pointer, used by the pool lookup below; result and intPtr2
			// always hold the same value.
			IntPtr intPtr2 = result;
			List<Point64> result2;
			// A native null return maps to a managed null, which keeps the pool from being asked
			// to wrap a zero pointer.
			if (result == (IntPtr)0)
			{
				result2 = null;
			} else
			{
				// Il2CppObjectPool.Get gives a managed wrapper of the requested type for the
				// native pointer. The type argument must match what the native method really
				// returns, since the wrapper's members will read the object as that type.
				result2 = Il2CppObjectPool.Get<List<Point64>>(intPtr2);
			}
			return result2;
		}


		/// <summary>
		/// Reverse of Path64 for whole collections: a PathsD goes in and a list of Point64 lists
		/// comes out wrapped, or null when the native method returns null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1556817, XrefRangeEnd = 1556846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe List<List<Point64>> Paths64(PathsD paths)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(paths);
			// Bound to the Paths64 handle; one argument slot holds the PathsD pointer.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Clipper.NativeMethodInfoPtr_Paths64_Public_Static_List_1_List_1_Point64_PathsD_0, (IntPtr)0, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = result;
			List<List<Point64>> result2;
			if (result == (IntPtr)0)
			{
				result2 = null;
			} else
			{
				// Wrapped as a list of lists, matching the native return type named in the handle.
				result2 = Il2CppObjectPool.Get<List<List<Point64>>>(intPtr2);
			}
			return result2;
		}


		/// <summary>
		/// Converts a list of Point64 lists into a PathsD on the native side, following the same
		/// null-or-wrap rule as Paths64.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1556846, XrefRangeEnd = 1556878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe PathsD PathsD(List<List<Point64>> paths)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(paths);
			// PathsD conversion handle; the result is an object reference checked for zero below.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Clipper.NativeMethodInfoPtr_PathsD_Public_Static_PathsD_List_1_List_1_Point64_0, (IntPtr)0, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = result;
			PathsD result2;
			if (result == (IntPtr)0)
			{
				result2 = null;
			} else
			{
				// Pool lookup typed as PathsD to match the native return.
				result2 = Il2CppObjectPool.Get<PathsD>(intPtr2);
			}
			return result2;
		}


		/// <summary>
		/// Single-path conversion from a Point64 list to a PathD, the counterpart of Path64 above.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1556906, RefRangeEnd = 1556907, XrefRangeStart = 1556878, XrefRangeEnd = 1556906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe PathD PathD(List<Point64> path)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(path);
			// PathD conversion handle with the list pointer as its only argument.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Clipper.NativeMethodInfoPtr_PathD_Public_Static_PathD_List_1_Point64_0, (IntPtr)0, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = result;
			PathD result2;
			if (result == (IntPtr)0)
			{
				result2 = null;
			} else
			{
				// Wrapped as PathD; a zero pointer was already turned into null above.
				result2 = Il2CppObjectPool.Get<PathD>(intPtr2);
			}
			return result2;
		}


		/// <summary>
		/// Returns whatever list the native ReversePath produces, wrapped, or null. The wrapper
		/// never touches the input itself, so whether the argument list changes depends only on the
		/// native method, and callers should use the returned list.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1557031, RefRangeEnd = 1557033, XrefRangeStart = 1557022, XrefRangeEnd = 1557031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe List<Point64> ReversePath(List<Point64> path)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(path);
			// Handle for the Point64-list ReversePath overload; the PathD overload has its own
			// handle below.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Clipper.NativeMethodInfoPtr_ReversePath_Public_Static_List_1_Point64_List_1_Point64_0, (IntPtr)0, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = result;
			List<Point64> result2;
			if (result == (IntPtr)0)
			{
				result2 = null;
			} else
			{
				// Wraps the reversed list; callers get a wrapper of the native object the method
				// returned.
				result2 = Il2CppObjectPool.Get<List<Point64>>(intPtr2);
			}
			return result2;
		}


		/// <summary>
		/// PathD ReversePath, sharing the null-or-wrap handling of the list overload.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1557033, XrefRangeEnd = 1557045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe PathD ReversePath(PathD path)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(path);
			// PathD-typed handle; the argument and return are both PathD pointers.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Clipper.NativeMethodInfoPtr_ReversePath_Public_Static_PathD_PathD_0, (IntPtr)0, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = result;
			PathD result2;
			if (result == (IntPtr)0)
			{
				result2 = null;
			} else
			{
				result2 = Il2CppObjectPool.Get<PathD>(intPtr2);
			}
			return result2;
		}


		/// <summary>
		/// Reverses a whole set of Point64 paths on the native side and returns the wrapped result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1557045, XrefRangeEnd = 1557082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe List<List<Point64>> ReversePaths(List<List<Point64>> paths)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(paths);
			// The outer list is the single argument; any per-path work happens inside the native
			// method.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Clipper.NativeMethodInfoPtr_ReversePaths_Public_Static_List_1_List_1_Point64_List_1_List_1_Point64_0, (IntPtr)0, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = result;
			List<List<Point64>> result2;
			if (result == (IntPtr)0)
			{
				result2 = null;
			} else
			{
				result2 = Il2CppObjectPool.Get<List<List<Point64>>>(intPtr2);
			}
			return result2;
		}


		/// <summary>
		/// PathsD overload of ReversePaths with the same marshalling.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1557082, XrefRangeEnd = 1557125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe PathsD ReversePaths(PathsD paths)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(paths);
			// PathsD-typed handle for both argument and result.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Clipper.NativeMethodInfoPtr_ReversePaths_Public_Static_PathsD_PathsD_0, (IntPtr)0, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = result;
			PathsD result2;
			if (result == (IntPtr)0)
			{
				result2 = null;
			} else
			{
				result2 = Il2CppObjectPool.Get<PathsD>(intPtr2);
			}
			return result2;
		}


		/// <summary>
		/// Bounds of a Point64 list as a Rect64. The struct comes back boxed and is copied out, so
		/// changing the returned value does not affect anything on the native side.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1557146, RefRangeEnd = 1557148, XrefRangeStart = 1557125, XrefRangeEnd = 1557146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe Rect64 GetBounds(List<Point64> path)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(path);
			// Static call on the Rect64 GetBounds handle; the result is a boxed struct, not an
			// object reference, so there is no null check.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Clipper.NativeMethodInfoPtr_GetBounds_Public_Static_Rect64_List_1_Point64_0, (IntPtr)0, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unbox and copy. Unlike the object-returning wrappers, this path can never yield
			// null.
			return *(Rect64*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}


		/// <summary>
		/// Combined bounds of several Point64 paths, still returned as a single Rect64 copied out
		/// of its box.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1557148, XrefRangeEnd = 1557183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe Rect64 GetBounds(List<List<Point64>> paths)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(paths);
			// List-of-List GetBounds handle; one slot holds the outer list pointer.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Clipper.NativeMethodInfoPtr_GetBounds_Public_Static_Rect64_List_1_List_1_Point64_0, (IntPtr)0, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(Rect64*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}


		/// <summary>
		/// PathD bounds are returned as a RectD, so both the handle and the unboxed type switch to
		/// the RectD variants together.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1557183, XrefRangeEnd = 1557207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe RectD GetBounds(PathD path)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(path);
			// RectD-returning handle; unboxing as Rect64 here would misread the result.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Clipper.NativeMethodInfoPtr_GetBounds_Public_Static_RectD_PathD_0, (IntPtr)0, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(RectD*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}


		/// <summary>
		/// RectD bounds of a PathsD collection, unboxed and copied like the PathD overload.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1557207, XrefRangeEnd = 1557245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe RectD GetBounds(PathsD paths)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(paths);
			// PathsD GetBounds handle paired with a RectD unbox below.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Clipper.NativeMethodInfoPtr_GetBounds_Public_Static_RectD_PathsD_0, (IntPtr)0, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(RectD*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}


		/// <summary>
		/// Builds a Point64 list from an IL2CPP int array. The parameter is an Il2CppStructArray,
		/// not a managed int[], and its native pointer is what gets passed. The native method does
		/// the building and returns the path wrapped, or null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1557245, XrefRangeEnd = 1557255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe List<Point64> MakePath(Il2CppStructArray<int> arr)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(arr);
			// Handle chosen by element type: this one expects a native Int32 array, and the two
			// overloads that follow expect Int64 and Double arrays.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Clipper.NativeMethodInfoPtr_MakePath_Public_Static_List_1_Point64_Il2CppStructArray_1_Int32_0, (IntPtr)0, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = result;
			List<Point64> result2;
			if (result == (IntPtr)0)
			{
				result2 = null;
			} else
			{
				result2 = Il2CppObjectPool.Get<List<Point64>>(intPtr2);
			}
			return result2;
		}


		/// <summary>
		/// Same as the int overload but reading a native long array; the result type is still a
		/// Point64 list.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1557255, XrefRangeEnd = 1557265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe List<Point64> MakePath(Il2CppStructArray<long> arr)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(arr);
			// Int64 array handle; passing an int array pointer here would be read with the wrong
			// element width.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Clipper.NativeMethodInfoPtr_MakePath_Public_Static_List_1_Point64_Il2CppStructArray_1_Int64_0, (IntPtr)0, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = result;
			List<Point64> result2;
			if (result == (IntPtr)0)
			{
				result2 = null;
			} else
			{
				result2 = Il2CppObjectPool.Get<List<Point64>>(intPtr2);
			}
			return result2;
		}


		/// <summary>
		/// Double array overload, whose result is a PathD rather than a Point64 list; the pool
		/// lookup below is typed to match.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1557265, XrefRangeEnd = 1557278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe PathD MakePath(Il2CppStructArray<double> arr)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(arr);
			// Double array handle, returning a PathD reference checked for zero below.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Clipper.NativeMethodInfoPtr_MakePath_Public_Static_PathD_Il2CppStructArray_1_Double_0, (IntPtr)0, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = result;
			PathD result2;
			if (result == (IntPtr)0)
			{
				result2 = null;
			} else
			{
				result2 = Il2CppObjectPool.Get<PathD>(intPtr2);
			}
			return result2;
		}


		/// <summary>
		/// Two-argument call with no result. Slot 0 carries the node and slot 1 the output list,
		/// matching the native parameter order; swapping them would hand each pointer to a
		/// parameter of the wrong type. Any effect can only be seen through the objects that were
		/// passed in, such as the paths list.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1557350, XrefRangeEnd = 1557381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void AddPolyNodeToPaths(PolyPath64 polyPath, List<List<Point64>> paths)
		{
			IntPtr intPtr = default(IntPtr);
			// Two slots, one per native parameter, both filled before the invoke.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(polyPath);
			// The output list goes in the second slot, after the node.
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(paths);
			// The native method returns void, so the returned pointer is never read; only the
			// exception check below matters.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Clipper.NativeMethodInfoPtr_AddPolyNodeToPaths_Private_Static_Void_PolyPath64_List_1_List_1_Point64_0, (IntPtr)0, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}


		/// <summary>
		/// Flattens a PolyTree64 into a list of Point64 lists on the native side and wraps the list
		/// it returns, or yields null for a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1557381, XrefRangeEnd = 1557413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe List<List<Point64>> PolyTreeToPaths64(PolyTree64 polyTree)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(polyTree);
			// One argument, the tree pointer; the result is an object reference.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Clipper.NativeMethodInfoPtr_PolyTreeToPaths64_Public_Static_List_1_List_1_Point64_PolyTree64_0, (IntPtr)0, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = result;
			List<List<Point64>> result2;
			if (result == (IntPtr)0)
			{
				result2 = null;
			} else
			{
				result2 = Il2CppObjectPool.Get<List<List<Point64>>>(intPtr2);
			}
			return result2;
		}


		/// <summary>
		/// PathD twin of AddPolyNodeToPaths: node in slot 0, PathsD in slot 1, no return value, and
		/// effects only through the arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1557413, XrefRangeEnd = 1557444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void AddPolyNodeToPathsD(PolyPathD polyPath, PathsD paths)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(polyPath);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(paths);
			// Void call on the PathsD handle; the returned pointer is ignored as above.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Clipper.NativeMethodInfoPtr_AddPolyNodeToPathsD_Public_Static_Void_PolyPathD_PathsD_0, (IntPtr)0, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}


		/// <summary>
		/// Flattens a PolyTreeD into a PathsD, with null returned when the native method gives back
		/// a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1557444, XrefRangeEnd = 1557486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe PathsD PolyTreeToPathsD(PolyTreeD polyTree)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(polyTree);
			// Tree pointer as the single argument to the PathsD conversion handle.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Clipper.NativeMethodInfoPtr_PolyTreeToPathsD_Public_Static_PathsD_PolyTreeD_0, (IntPtr)0, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = result;
			PathsD result2;
			if (result == (IntPtr)0)
			{
				result2 = null;
			} else
			{
				result2 = Il2CppObjectPool.Get<PathsD>(intPtr2);
			}
			return result2;
		}

		/// <summary>
		/// Field handle for the native static read by invalidRect64. It is set by name in the
		/// static constructor and only read afterwards.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_invalidRect64;
		/// <summary>
		/// Field handle for the RectD static read by invalidRectD, resolved the same way.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_invalidRectD;
		/// <summary>
		/// Method handles, each set once from a metadata token in the static constructor. The
		/// suffix after the method name lists return and parameter types, which is how overloads
		/// sharing a name, such as the four Area variants, get distinct fields.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_InvalidRect64_Public_Static_get_Rect64_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_InvalidRectD_Public_Static_get_RectD_0;
		/// <summary>
		/// Handles for the Intersect, Union, Difference, Xor and BooleanOp overloads. Each
		/// Point64-list version and its PathsD version has its own entry.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Intersect_Public_Static_List_1_List_1_Point64_List_1_List_1_Point64_List_1_List_1_Point64_FillRule_0;
		private static readonly IntPtr NativeMethodInfoPtr_Intersect_Public_Static_PathsD_PathsD_PathsD_FillRule_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_Union_Public_Static_List_1_List_1_Point64_List_1_List_1_Point64_FillRule_0;
		private static readonly IntPtr NativeMethodInfoPtr_Union_Public_Static_List_1_List_1_Point64_List_1_List_1_Point64_List_1_List_1_Point64_FillRule_0;
		private static readonly IntPtr NativeMethodInfoPtr_Union_Public_Static_PathsD_PathsD_FillRule_0;
		private static readonly IntPtr NativeMethodInfoPtr_Union_Public_Static_PathsD_PathsD_PathsD_FillRule_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_Difference_Public_Static_List_1_List_1_Point64_List_1_List_1_Point64_List_1_List_1_Point64_FillRule_0;
		private static readonly IntPtr NativeMethodInfoPtr_Difference_Public_Static_PathsD_PathsD_PathsD_FillRule_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_Xor_Public_Static_List_1_List_1_Point64_List_1_List_1_Point64_List_1_List_1_Point64_FillRule_0;
		private static readonly IntPtr NativeMethodInfoPtr_Xor_Public_Static_PathsD_PathsD_PathsD_FillRule_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_BooleanOp_Public_Static_List_1_List_1_Point64_ClipType_List_1_List_1_Point64_List_1_List_1_Point64_FillRule_0;
		private static readonly IntPtr NativeMethodInfoPtr_BooleanOp_Public_Static_Void_ClipType_List_1_List_1_Point64_List_1_List_1_Point64_PolyTree64_FillRule_0;
		private static readonly IntPtr NativeMethodInfoPtr_BooleanOp_Public_Static_PathsD_ClipType_PathsD_PathsD_FillRule_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_BooleanOp_Public_Static_Void_ClipType_PathsD_PathsD_PolyTreeD_FillRule_Int32_0;
		/// <summary>
		/// Handles for the InflatePaths, RectClip, RectClipLines and Minkowski overloads, each
		/// looked up by token like the rest.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_InflatePaths_Public_Static_List_1_List_1_Point64_List_1_List_1_Point64_Double_JoinType_EndType_Double_0;
		private static readonly IntPtr NativeMethodInfoPtr_InflatePaths_Public_Static_PathsD_PathsD_Double_JoinType_EndType_Double_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_RectClip_Public_Static_List_1_List_1_Point64_Rect64_List_1_List_1_Point64_0;
		private static readonly IntPtr NativeMethodInfoPtr_RectClip_Public_Static_List_1_List_1_Point64_Rect64_List_1_Point64_0;
		private static readonly IntPtr NativeMethodInfoPtr_RectClip_Public_Static_PathsD_RectD_PathsD_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_RectClip_Public_Static_PathsD_RectD_PathD_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_RectClipLines_Public_Static_List_1_List_1_Point64_Rect64_List_1_List_1_Point64_0;
		private static readonly IntPtr NativeMethodInfoPtr_RectClipLines_Public_Static_List_1_List_1_Point64_Rect64_List_1_Point64_0;
		private static readonly IntPtr NativeMethodInfoPtr_RectClipLines_Public_Static_PathsD_RectD_PathsD_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_RectClipLines_Public_Static_PathsD_RectD_PathD_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_MinkowskiSum_Public_Static_List_1_List_1_Point64_List_1_Point64_List_1_Point64_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_MinkowskiSum_Public_Static_PathsD_PathD_PathD_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_MinkowskiDiff_Public_Static_List_1_List_1_Point64_List_1_Point64_List_1_Point64_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_MinkowskiDiff_Public_Static_PathsD_PathD_PathD_Boolean_0;
		/// <summary>
		/// Handles actually used by the Area, IsPositive and string wrappers in this class; each is
		/// passed straight to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Area_Public_Static_Double_List_1_Point64_0;
		private static readonly IntPtr NativeMethodInfoPtr_Area_Public_Static_Double_List_1_List_1_Point64_0;
		private static readonly IntPtr NativeMethodInfoPtr_Area_Public_Static_Double_PathD_0;
		private static readonly IntPtr NativeMethodInfoPtr_Area_Public_Static_Double_PathsD_0;
		private static readonly IntPtr NativeMethodInfoPtr_IsPositive_Public_Static_Boolean_List_1_Point64_0;
		private static readonly IntPtr NativeMethodInfoPtr_IsPositive_Public_Static_Boolean_PathD_0;
		private static readonly IntPtr NativeMethodInfoPtr_Path64ToString_Public_Static_String_List_1_Point64_0;
		private static readonly IntPtr NativeMethodInfoPtr_Paths64ToString_Public_Static_String_List_1_List_1_Point64_0;
		private static readonly IntPtr NativeMethodInfoPtr_PathDToString_Public_Static_String_PathD_0;
		private static readonly IntPtr NativeMethodInfoPtr_PathsDToString_Public_Static_String_PathsD_0;
		/// <summary>
		/// Handles for the offset, scale and translate overloads, again one per distinct signature.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OffsetPath_Public_Static_List_1_Point64_List_1_Point64_Int64_Int64_0;
		private static readonly IntPtr NativeMethodInfoPtr_ScalePoint64_Public_Static_Point64_Point64_Double_0;
		private static readonly IntPtr NativeMethodInfoPtr_ScalePointD_Public_Static_PointD_Point64_Double_0;
		private static readonly IntPtr NativeMethodInfoPtr_ScaleRect_Public_Static_Rect64_RectD_Double_0;
		private static readonly IntPtr NativeMethodInfoPtr_ScalePath_Public_Static_List_1_Point64_List_1_Point64_Double_0;
		private static readonly IntPtr NativeMethodInfoPtr_ScalePaths_Public_Static_List_1_List_1_Point64_List_1_List_1_Point64_Double_0;
		private static readonly IntPtr NativeMethodInfoPtr_ScalePath_Public_Static_PathD_PathD_Double_0;
		private static readonly IntPtr NativeMethodInfoPtr_ScalePaths_Public_Static_PathsD_PathsD_Double_0;
		private static readonly IntPtr NativeMethodInfoPtr_ScalePath64_Public_Static_List_1_Point64_PathD_Double_0;
		private static readonly IntPtr NativeMethodInfoPtr_ScalePaths64_Public_Static_List_1_List_1_Point64_PathsD_Double_0;
		private static readonly IntPtr NativeMethodInfoPtr_ScalePathD_Public_Static_PathD_List_1_Point64_Double_0;
		private static readonly IntPtr NativeMethodInfoPtr_ScalePathsD_Public_Static_PathsD_List_1_List_1_Point64_Double_0;
		/// <summary>
		/// Conversion handles read by the Path64, Paths64, PathsD and PathD wrappers.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Path64_Public_Static_List_1_Point64_PathD_0;
		private static readonly IntPtr NativeMethodInfoPtr_Paths64_Public_Static_List_1_List_1_Point64_PathsD_0;
		private static readonly IntPtr NativeMethodInfoPtr_PathsD_Public_Static_PathsD_List_1_List_1_Point64_0;
		private static readonly IntPtr NativeMethodInfoPtr_PathD_Public_Static_PathD_List_1_Point64_0;
		private static readonly IntPtr NativeMethodInfoPtr_TranslatePath_Public_Static_List_1_Point64_List_1_Point64_Int64_Int64_0;
		private static readonly IntPtr NativeMethodInfoPtr_TranslatePaths_Public_Static_List_1_List_1_Point64_List_1_List_1_Point64_Int64_Int64_0;
		private static readonly IntPtr NativeMethodInfoPtr_TranslatePath_Public_Static_PathD_PathD_Double_Double_0;
		private static readonly IntPtr NativeMethodInfoPtr_TranslatePaths_Public_Static_PathsD_PathsD_Double_Double_0;
		/// <summary>
		/// Handles for the ReversePath, ReversePaths, GetBounds and MakePath wrappers, in the order
		/// those wrappers appear.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ReversePath_Public_Static_List_1_Point64_List_1_Point64_0;
		private static readonly IntPtr NativeMethodInfoPtr_ReversePath_Public_Static_PathD_PathD_0;
		private static readonly IntPtr NativeMethodInfoPtr_ReversePaths_Public_Static_List_1_List_1_Point64_List_1_List_1_Point64_0;
		private static readonly IntPtr NativeMethodInfoPtr_ReversePaths_Public_Static_PathsD_PathsD_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetBounds_Public_Static_Rect64_List_1_Point64_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetBounds_Public_Static_Rect64_List_1_List_1_Point64_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetBounds_Public_Static_RectD_PathD_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetBounds_Public_Static_RectD_PathsD_0;
		private static readonly IntPtr NativeMethodInfoPtr_MakePath_Public_Static_List_1_Point64_Il2CppStructArray_1_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_MakePath_Public_Static_List_1_Point64_Il2CppStructArray_1_Int64_0;
		private static readonly IntPtr NativeMethodInfoPtr_MakePath_Public_Static_PathD_Il2CppStructArray_1_Double_0;
		/// <summary>
		/// Handles for the point, distance and rectangle helpers, including InflateRect overloads
		/// whose first parameter is passed by reference.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Sqr_Public_Static_Double_Double_0;
		private static readonly IntPtr NativeMethodInfoPtr_Sqr_Public_Static_Double_Int64_0;
		private static readonly IntPtr NativeMethodInfoPtr_DistanceSqr_Public_Static_Double_Point64_Point64_0;
		private static readonly IntPtr NativeMethodInfoPtr_MidPoint_Public_Static_Point64_Point64_Point64_0;
		private static readonly IntPtr NativeMethodInfoPtr_MidPoint_Public_Static_PointD_PointD_PointD_0;
		private static readonly IntPtr NativeMethodInfoPtr_InflateRect_Public_Static_Void_byref_Rect64_Int32_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_InflateRect_Public_Static_Void_byref_RectD_Double_Double_0;
		private static readonly IntPtr NativeMethodInfoPtr_PointsNearEqual_Public_Static_Boolean_PointD_PointD_Double_0;
		private static readonly IntPtr NativeMethodInfoPtr_StripNearDuplicates_Public_Static_PathD_PathD_Double_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_StripDuplicates_Public_Static_List_1_Point64_List_1_Point64_Boolean_0;
		/// <summary>
		/// Handles read by AddPolyNodeToPaths, PolyTreeToPaths64, AddPolyNodeToPathsD and
		/// PolyTreeToPathsD.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_AddPolyNodeToPaths_Private_Static_Void_PolyPath64_List_1_List_1_Point64_0;
		private static readonly IntPtr NativeMethodInfoPtr_PolyTreeToPaths64_Public_Static_List_1_List_1_Point64_PolyTree64_0;
		private static readonly IntPtr NativeMethodInfoPtr_AddPolyNodeToPathsD_Public_Static_Void_PolyPathD_PathsD_0;
		private static readonly IntPtr NativeMethodInfoPtr_PolyTreeToPathsD_Public_Static_PathsD_PolyTreeD_0;
		/// <summary>
		/// Handles for the distance, simplification, point-in-polygon and ellipse overloads that
		/// close the table.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_PerpendicDistFromLineSqrd_Public_Static_Double_PointD_PointD_PointD_0;
		private static readonly IntPtr NativeMethodInfoPtr_PerpendicDistFromLineSqrd_Public_Static_Double_Point64_Point64_Point64_0;
		private static readonly IntPtr NativeMethodInfoPtr_RDP_Internal_Static_Void_List_1_Point64_Int32_Int32_Double_List_1_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_RamerDouglasPeucker_Public_Static_List_1_Point64_List_1_Point64_Double_0;
		private static readonly IntPtr NativeMethodInfoPtr_RamerDouglasPeucker_Public_Static_List_1_List_1_Point64_List_1_List_1_Point64_Double_0;
		private static readonly IntPtr NativeMethodInfoPtr_RDP_Internal_Static_Void_PathD_Int32_Int32_Double_List_1_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_RamerDouglasPeucker_Public_Static_PathD_PathD_Double_0;
		private static readonly IntPtr NativeMethodInfoPtr_RamerDouglasPeucker_Public_Static_PathsD_PathsD_Double_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetNext_Private_Static_Int32_Int32_Int32_byref_Il2CppStructArray_1_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetPrior_Private_Static_Int32_Int32_Int32_byref_Il2CppStructArray_1_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_SimplifyPath_Public_Static_List_1_Point64_List_1_Point64_Double_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_SimplifyPaths_Public_Static_List_1_List_1_Point64_List_1_List_1_Point64_Double_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_SimplifyPath_Public_Static_PathD_PathD_Double_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_SimplifyPaths_Public_Static_PathsD_PathsD_Double_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_TrimCollinear_Public_Static_List_1_Point64_List_1_Point64_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_TrimCollinear_Public_Static_PathD_PathD_Int32_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_PointInPolygon_Public_Static_PointInPolygonResult_Point64_List_1_Point64_0;
		private static readonly IntPtr NativeMethodInfoPtr_PointInPolygon_Public_Static_PointInPolygonResult_PointD_PathD_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_Ellipse_Public_Static_List_1_Point64_Point64_Double_Double_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_Ellipse_Public_Static_PathD_PointD_Double_Double_Int32_0;

		/// <summary>
		/// Runs once, before any static member of Clipper is used, and fills every handle above.
		/// The class pointer is stored first because each field and method lookup after it reads
		/// that pointer back from Il2CppClassPointerStore.
		/// </summary>
		static Clipper() {
			// Finds the native class by assembly file name, namespace and class name; all three
			// strings must match the runtime metadata exactly for the lookup to find it.
			Il2CppClassPointerStore<Clipper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Clipper2Lib.dll", "Pathfinding.Clipper2Lib", "Clipper");
			// Forces the native class's static initialisation, so the static fields read by
			// invalidRect64 and invalidRectD hold their set-up values before any wrapper reads
			// them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Clipper>.NativeClassPtr);
			// Fields are looked up by name on the class found above.
			Clipper.NativeFieldInfoPtr_invalidRect64 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Clipper>.NativeClassPtr, "invalidRect64");
			Clipper.NativeFieldInfoPtr_invalidRectD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Clipper>.NativeClassPtr, "invalidRectD");
			// Methods are looked up by metadata token rather than by name, which keeps overloads
			// with the same name apart. Each token must stay paired with the field it is stored
			// in, or a wrapper would invoke a method with a different signature.
			Clipper.NativeMethodInfoPtr_get_InvalidRect64_Public_Static_get_Rect64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clipper>.NativeClassPtr, 100663379);
			Clipper.NativeMethodInfoPtr_get_InvalidRectD_Public_Static_get_RectD_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clipper>.NativeClassPtr, 100663380);
			Clipper.NativeMethodInfoPtr_Intersect_Public_Static_List_1_List_1_Point64_List_1_List_1_Point64_List_1_List_1_Point64_FillRule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clipper>.NativeClassPtr, 100663381);
			Clipper.NativeMethodInfoPtr_Intersect_Public_Static_PathsD_PathsD_PathsD_FillRule_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clipper>.NativeClassPtr, 100663382);
			Clipper.NativeMethodInfoPtr_Union_Public_Static_List_1_List_1_Point64_List_1_List_1_Point64_FillRule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clipper>.NativeClassPtr, 100663383);
			Clipper.NativeMethodInfoPtr_Union_Public_Static_List_1_List_1_Point64_List_1_List_1_Point64_List_1_List_1_Point64_FillRule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clipper>.NativeClassPtr, 100663384);
			Clipper.NativeMethodInfoPtr_Union_Public_Static_PathsD_PathsD_FillRule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clipper>.NativeClassPtr, 100663385);
			Clipper.NativeMethodInfoPtr_Union_Public_Static_PathsD_PathsD_PathsD_FillRule_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clipper>.NativeClassPtr, 100663386);
			Clipper.NativeMethodInfoPtr_Difference_Public_Static_List_1_List_1_Point64_List_1_List_1_Point64_List_1_List_1_Point64_FillRule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clipper>.NativeClassPtr, 100663387);
			Clipper.NativeMethodInfoPtr_Difference_Public_Static_PathsD_PathsD_PathsD_FillRule_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clipper>.NativeClassPtr, 100663388);
			Clipper.NativeMethodInfoPtr_Xor_Public_Static_List_1_List_1_Point64_List_1_List_1_Point64_List_1_List_1_Point64_FillRule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clipper>.NativeClassPtr, 100663389);
			Clipper.NativeMethodInfoPtr_Xor_Public_Static_PathsD_PathsD_PathsD_FillRule_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clipper>.NativeClassPtr, 100663390);
			Clipper.NativeMethodInfoPtr_BooleanOp_Public_Static_List_1_List_1_Point64_ClipType_List_1_List_1_Point64_List_1_List_1_Point64_FillRule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clipper>.NativeClassPtr, 100663391);
			Clipper.NativeMethodInfoPtr_BooleanOp_Public_Static_Void_ClipType_List_1_List_1_Point64_List_1_List_1_Point64_PolyTree64_FillRule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clipper>.NativeClassPtr, 100663392);
			Clipper.NativeMethodInfoPtr_BooleanOp_Public_Static_PathsD_ClipType_PathsD_PathsD_FillRule_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clipper>.NativeClassPtr, 100663393);
			Clipper.NativeMethodInfoPtr_BooleanOp_Public_Static_Void_ClipType_PathsD_PathsD_PolyTreeD_FillRule_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clipper>.NativeClassPtr, 100663394);
			Clipper.NativeMethodInfoPtr_InflatePaths_Public_Static_List_1_List_1_Point64_List_1_List_1_Point64_Double_JoinType_EndType_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clipper>.NativeClassPtr, 100663395);
			Clipper.NativeMethodInfoPtr_InflatePaths_Public_Static_PathsD_PathsD_Double_JoinType_EndType_Double_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clipper>.NativeClassPtr, 100663396);
			Clipper.NativeMethodInfoPtr_RectClip_Public_Static_List_1_List_1_Point64_Rect64_List_1_List_1_Point64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clipper>.NativeClassPtr, 100663397);
			Clipper.NativeMethodInfoPtr_RectClip_Public_Static_List_1_List_1_Point64_Rect64_List_1_Point64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clipper>.NativeClassPtr, 100663398);
			Clipper.NativeMethodInfoPtr_RectClip_Public_Static_PathsD_RectD_PathsD_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clipper>.NativeClassPtr, 100663399);
			Clipper.NativeMethodInfoPtr_RectClip_Public_Static_PathsD_RectD_PathD_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clipper>.NativeClassPtr, 100663400);
			Clipper.NativeMethodInfoPtr_RectClipLines_Public_Static_List_1_List_1_Point64_Rect64_List_1_List_1_Point64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clipper>.NativeClassPtr, 100663401);
			Clipper.NativeMethodInfoPtr_RectClipLines_Public_Static_List_1_List_1_Point64_Rect64_List_1_Point64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clipper>.NativeClassPtr, 100663402);
			Clipper.NativeMethodInfoPtr_RectClipLines_Public_Static_PathsD_RectD_PathsD_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clipper>.NativeClassPtr, 100663403);
			Clipper.NativeMethodInfoPtr_RectClipLines_Public_Static_PathsD_RectD_PathD_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clipper>.NativeClassPtr, 100663404);
			Clipper.NativeMethodInfoPtr_MinkowskiSum_Public_Static_List_1_List_1_Point64_List_1_Point64_List_1_Point64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clipper>.NativeClassPtr, 100663405);
			Clipper.NativeMethodInfoPtr_MinkowskiSum_Public_Static_PathsD_PathD_PathD_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clipper>.NativeClassPtr, 100663406);
			Clipper.NativeMethodInfoPtr_MinkowskiDiff_Public_Static_List_1_List_1_Point64_List_1_Point64_List_1_Point64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clipper>.NativeClassPtr, 100663407);
			Clipper.NativeMethodInfoPtr_MinkowskiDiff_Public_Static_PathsD_PathD_PathD_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clipper>.NativeClassPtr, 100663408);
			// Tokens for the Area overloads. The four Area wrappers rely on these assignments
			// being paired with their matching fields.
			Clipper.NativeMethodInfoPtr_Area_Public_Static_Double_List_1_Point64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clipper>.NativeClassPtr, 100663409);
			Clipper.NativeMethodInfoPtr_Area_Public_Static_Double_List_1_List_1_Point64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clipper>.NativeClassPtr, 100663410);
			Clipper.NativeMethodInfoPtr_Area_Public_Static_Double_PathD_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clipper>.NativeClassPtr, 100663411);
			Clipper.NativeMethodInfoPtr_Area_Public_Static_Double_PathsD_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clipper>.NativeClassPtr, 100663412);
			Clipper.NativeMethodInfoPtr_IsPositive_Public_Static_Boolean_List_1_Point64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clipper>.NativeClassPtr, 100663413);
			Clipper.NativeMethodInfoPtr_IsPositive_Public_Static_Boolean_PathD_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clipper>.NativeClassPtr, 100663414);
			Clipper.NativeMethodInfoPtr_Path64ToString_Public_Static_String_List_1_Point64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clipper>.NativeClassPtr, 100663415);
			Clipper.NativeMethodInfoPtr_Paths64ToString_Public_Static_String_List_1_List_1_Point64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clipper>.NativeClassPtr, 100663416);
			Clipper.NativeMethodInfoPtr_PathDToString_Public_Static_String_PathD_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clipper>.NativeClassPtr, 100663417);
			Clipper.NativeMethodInfoPtr_PathsDToString_Public_Static_String_PathsD_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clipper>.NativeClassPtr, 100663418);
			Clipper.NativeMethodInfoPtr_OffsetPath_Public_Static_List_1_Point64_List_1_Point64_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clipper>.NativeClassPtr, 100663419);
			Clipper.NativeMethodInfoPtr_ScalePoint64_Public_Static_Point64_Point64_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clipper>.NativeClassPtr, 100663420);
			Clipper.NativeMethodInfoPtr_ScalePointD_Public_Static_PointD_Point64_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clipper>.NativeClassPtr, 100663421);
			Clipper.NativeMethodInfoPtr_ScaleRect_Public_Static_Rect64_RectD_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clipper>.NativeClassPtr, 100663422);
			Clipper.NativeMethodInfoPtr_ScalePath_Public_Static_List_1_Point64_List_1_Point64_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clipper>.NativeClassPtr, 100663423);
			Clipper.NativeMethodInfoPtr_ScalePaths_Public_Static_List_1_List_1_Point64_List_1_List_1_Point64_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clipper>.NativeClassPtr, 100663424);
			Clipper.NativeMethodInfoPtr_ScalePath_Public_Static_PathD_PathD_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clipper>.NativeClassPtr, 100663425);
			Clipper.NativeMethodInfoPtr_ScalePaths_Public_Static_PathsD_PathsD_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clipper>.NativeClassPtr, 100663426);
			Clipper.NativeMethodInfoPtr_ScalePath64_Public_Static_List_1_Point64_PathD_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clipper>.NativeClassPtr, 100663427);
			Clipper.NativeMethodInfoPtr_ScalePaths64_Public_Static_List_1_List_1_Point64_PathsD_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clipper>.NativeClassPtr, 100663428);
			Clipper.NativeMethodInfoPtr_ScalePathD_Public_Static_PathD_List_1_Point64_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clipper>.NativeClassPtr, 100663429);
			Clipper.NativeMethodInfoPtr_ScalePathsD_Public_Static_PathsD_List_1_List_1_Point64_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clipper>.NativeClassPtr, 100663430);
			// Conversion handles used by Path64, Paths64, PathsD and PathD; they must stay in sync
			// with the return types those wrappers ask the pool for.
			Clipper.NativeMethodInfoPtr_Path64_Public_Static_List_1_Point64_PathD_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clipper>.NativeClassPtr, 100663431);
			Clipper.NativeMethodInfoPtr_Paths64_Public_Static_List_1_List_1_Point64_PathsD_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clipper>.NativeClassPtr, 100663432);
			Clipper.NativeMethodInfoPtr_PathsD_Public_Static_PathsD_List_1_List_1_Point64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clipper>.NativeClassPtr, 100663433);
			Clipper.NativeMethodInfoPtr_PathD_Public_Static_PathD_List_1_Point64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clipper>.NativeClassPtr, 100663434);
			Clipper.NativeMethodInfoPtr_TranslatePath_Public_Static_List_1_Point64_List_1_Point64_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clipper>.NativeClassPtr, 100663435);
			Clipper.NativeMethodInfoPtr_TranslatePaths_Public_Static_List_1_List_1_Point64_List_1_List_1_Point64_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clipper>.NativeClassPtr, 100663436);
			Clipper.NativeMethodInfoPtr_TranslatePath_Public_Static_PathD_PathD_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clipper>.NativeClassPtr, 100663437);
			Clipper.NativeMethodInfoPtr_TranslatePaths_Public_Static_PathsD_PathsD_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clipper>.NativeClassPtr, 100663438);
			// Reverse and bounds handles; the GetBounds entries decide whether a wrapper unboxes a
			// Rect64 or a RectD.
			Clipper.NativeMethodInfoPtr_ReversePath_Public_Static_List_1_Point64_List_1_Point64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clipper>.NativeClassPtr, 100663439);
			Clipper.NativeMethodInfoPtr_ReversePath_Public_Static_PathD_PathD_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clipper>.NativeClassPtr, 100663440);
			Clipper.NativeMethodInfoPtr_ReversePaths_Public_Static_List_1_List_1_Point64_List_1_List_1_Point64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clipper>.NativeClassPtr, 100663441);
			Clipper.NativeMethodInfoPtr_ReversePaths_Public_Static_PathsD_PathsD_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clipper>.NativeClassPtr, 100663442);
			Clipper.NativeMethodInfoPtr_GetBounds_Public_Static_Rect64_List_1_Point64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clipper>.NativeClassPtr, 100663443);
			Clipper.NativeMethodInfoPtr_GetBounds_Public_Static_Rect64_List_1_List_1_Point64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clipper>.NativeClassPtr, 100663444);
			Clipper.NativeMethodInfoPtr_GetBounds_Public_Static_RectD_PathD_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clipper>.NativeClassPtr, 100663445);
			Clipper.NativeMethodInfoPtr_GetBounds_Public_Static_RectD_PathsD_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clipper>.NativeClassPtr, 100663446);
			// MakePath handles by array element type: Int32, then Int64, then Double.
			Clipper.NativeMethodInfoPtr_MakePath_Public_Static_List_1_Point64_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clipper>.NativeClassPtr, 100663447);
			Clipper.NativeMethodInfoPtr_MakePath_Public_Static_List_1_Point64_Il2CppStructArray_1_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clipper>.NativeClassPtr, 100663448);
			Clipper.NativeMethodInfoPtr_MakePath_Public_Static_PathD_Il2CppStructArray_1_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clipper>.NativeClassPtr, 100663449);
			Clipper.NativeMethodInfoPtr_Sqr_Public_Static_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clipper>.NativeClassPtr, 100663450);
			Clipper.NativeMethodInfoPtr_Sqr_Public_Static_Double_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clipper>.NativeClassPtr, 100663451);
			Clipper.NativeMethodInfoPtr_DistanceSqr_Public_Static_Double_Point64_Point64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clipper>.NativeClassPtr, 100663452);
			Clipper.NativeMethodInfoPtr_MidPoint_Public_Static_Point64_Point64_Point64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clipper>.NativeClassPtr, 100663453);
			Clipper.NativeMethodInfoPtr_MidPoint_Public_Static_PointD_PointD_PointD_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clipper>.NativeClassPtr, 100663454);
			Clipper.NativeMethodInfoPtr_InflateRect_Public_Static_Void_byref_Rect64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clipper>.NativeClassPtr, 100663455);
			Clipper.NativeMethodInfoPtr_InflateRect_Public_Static_Void_byref_RectD_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clipper>.NativeClassPtr, 100663456);
			Clipper.NativeMethodInfoPtr_PointsNearEqual_Public_Static_Boolean_PointD_PointD_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clipper>.NativeClassPtr, 100663457);
			Clipper.NativeMethodInfoPtr_StripNearDuplicates_Public_Static_PathD_PathD_Double_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clipper>.NativeClassPtr, 100663458);
			Clipper.NativeMethodInfoPtr_StripDuplicates_Public_Static_List_1_Point64_List_1_Point64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clipper>.NativeClassPtr, 100663459);
			// Tree flattening handles, including the two void methods whose argument order the
			// wrappers fix as node first and output second.
			Clipper.NativeMethodInfoPtr_AddPolyNodeToPaths_Private_Static_Void_PolyPath64_List_1_List_1_Point64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clipper>.NativeClassPtr, 100663460);
			Clipper.NativeMethodInfoPtr_PolyTreeToPaths64_Public_Static_List_1_List_1_Point64_PolyTree64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clipper>.NativeClassPtr, 100663461);
			Clipper.NativeMethodInfoPtr_AddPolyNodeToPathsD_Public_Static_Void_PolyPathD_PathsD_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clipper>.NativeClassPtr, 100663462);
			Clipper.NativeMethodInfoPtr_PolyTreeToPathsD_Public_Static_PathsD_PolyTreeD_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clipper>.NativeClassPtr, 100663463);
			Clipper.NativeMethodInfoPtr_PerpendicDistFromLineSqrd_Public_Static_Double_PointD_PointD_PointD_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clipper>.NativeClassPtr, 100663464);
			Clipper.NativeMethodInfoPtr_PerpendicDistFromLineSqrd_Public_Static_Double_Point64_Point64_Point64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clipper>.NativeClassPtr, 100663465);
			Clipper.NativeMethodInfoPtr_RDP_Internal_Static_Void_List_1_Point64_Int32_Int32_Double_List_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clipper>.NativeClassPtr, 100663466);
			Clipper.NativeMethodInfoPtr_RamerDouglasPeucker_Public_Static_List_1_Point64_List_1_Point64_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clipper>.NativeClassPtr, 100663467);
			Clipper.NativeMethodInfoPtr_RamerDouglasPeucker_Public_Static_List_1_List_1_Point64_List_1_List_1_Point64_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clipper>.NativeClassPtr, 100663468);
			Clipper.NativeMethodInfoPtr_RDP_Internal_Static_Void_PathD_Int32_Int32_Double_List_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clipper>.NativeClassPtr, 100663469);
			Clipper.NativeMethodInfoPtr_RamerDouglasPeucker_Public_Static_PathD_PathD_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clipper>.NativeClassPtr, 100663470);
			Clipper.NativeMethodInfoPtr_RamerDouglasPeucker_Public_Static_PathsD_PathsD_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clipper>.NativeClassPtr, 100663471);
			Clipper.NativeMethodInfoPtr_GetNext_Private_Static_Int32_Int32_Int32_byref_Il2CppStructArray_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clipper>.NativeClassPtr, 100663472);
			Clipper.NativeMethodInfoPtr_GetPrior_Private_Static_Int32_Int32_Int32_byref_Il2CppStructArray_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clipper>.NativeClassPtr, 100663473);
			Clipper.NativeMethodInfoPtr_SimplifyPath_Public_Static_List_1_Point64_List_1_Point64_Double_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clipper>.NativeClassPtr, 100663474);
			Clipper.NativeMethodInfoPtr_SimplifyPaths_Public_Static_List_1_List_1_Point64_List_1_List_1_Point64_Double_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clipper>.NativeClassPtr, 100663475);
			Clipper.NativeMethodInfoPtr_SimplifyPath_Public_Static_PathD_PathD_Double_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clipper>.NativeClassPtr, 100663476);
			Clipper.NativeMethodInfoPtr_SimplifyPaths_Public_Static_PathsD_PathsD_Double_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clipper>.NativeClassPtr, 100663477);
			Clipper.NativeMethodInfoPtr_TrimCollinear_Public_Static_List_1_Point64_List_1_Point64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clipper>.NativeClassPtr, 100663478);
			Clipper.NativeMethodInfoPtr_TrimCollinear_Public_Static_PathD_PathD_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clipper>.NativeClassPtr, 100663479);
			Clipper.NativeMethodInfoPtr_PointInPolygon_Public_Static_PointInPolygonResult_Point64_List_1_Point64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clipper>.NativeClassPtr, 100663480);
			Clipper.NativeMethodInfoPtr_PointInPolygon_Public_Static_PointInPolygonResult_PointD_PathD_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clipper>.NativeClassPtr, 100663481);
			Clipper.NativeMethodInfoPtr_Ellipse_Public_Static_List_1_Point64_Point64_Double_Double_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clipper>.NativeClassPtr, 100663482);
			// Last handle in the table. Once this line runs the class is ready, since no wrapper
			// reads any state other than these handles.
			Clipper.NativeMethodInfoPtr_Ellipse_Public_Static_PathD_PointD_Double_Double_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clipper>.NativeClassPtr, 100663483);
		}
	}
}
