/*
 * Lets managed code read and drive a triangulation object that lives inside the IL2CPP runtime. It
 * reads and writes the object's fields at offsets the runtime reports, and calls its methods
 * through il2cpp_runtime_invoke. The static constructor has to run first: it resolves the native
 * class, initializes it, and stores the field and method handles that the accessors and wrappers
 * pass back to the runtime. Reference results arrive as raw pointers, which become pooled managed
 * wrappers, or null for a zero pointer. Int, bool and vector results are unboxed and read out. The
 * nested classes wrap runtime helper types in the same way.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace selmevio.Triangulation2DSystem
{
    /// <summary>
    /// A Triangulation generator. To get triangulation, build after initializing with Polygon2D.
    /// </summary>
    public class Triangulation2D : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps a native object that already exists at the given pointer, and no native
        /// constructor runs here. Each instance accessor below adds field offsets to this.Pointer.
        /// A pointer to an object of any other class would therefore make those offsets land in
        /// unrelated memory instead of failing cleanly.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public Triangulation2D(global::System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// A static field of the native class, exposed read-only: there is no setter, so managed
        /// code can only observe the value the runtime holds. The value is meaningful only after
        /// the static constructor below has called il2cpp_runtime_class_init, which lets the native
        /// class set up its statics first.
        /// </summary>
        public static unsafe float kAngleMax
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                // A static field has no instance base address to add an offset to. The runtime is
                // instead given the address of this stack local and writes the float into it, so
                // the default value is returned only if nothing is written.
                float __result = default(float);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kAngleMax, &__result);
                return __result;
            }
        }

        /// <summary>
        /// A List&lt;Vertex2D&gt; reference stored directly in the native object. The getter reads
        /// the stored pointer and the setter replaces it. Neither calls any native method, so no
        /// logic of the native class runs on access.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.List<global::selmevio.Triangulation2DSystem.Vertex2D> V
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                // The object's own base address; every instance field below is located relative to
                // this pointer, never to the managed wrapper.
                var __this = this.Pointer;
                // The offset is asked of the runtime on each access rather than cached, then added
                // byte-wise to the base. For example, with a reported offset of 16, the list
                // reference is read from the pointer-sized word at Pointer + 16.
                var __pointer = (System.IntPtr*)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_V));
                var __result = *__pointer;
                IntPtr __resultPointer = __result;
                global::Il2CppSystem.Collections.Generic.List<global::selmevio.Triangulation2DSystem.Vertex2D> returnValue;
                // A zero pointer means the native field holds null. It is mapped to C# null before
                // Il2CppObjectPool.Get is reached, so callers must check the result before using
                // it.
                if (__result == IntPtr.Zero) returnValue = null;
                else returnValue = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::selmevio.Triangulation2DSystem.Vertex2D>>(__resultPointer);
                return returnValue;
            }

            // Replaces the list reference held by the native object. The managed value is first
            // turned into its native pointer by IL2CPP.Il2CppObjectBaseToPtr, because the native
            // field can only hold a runtime pointer, not a managed wrapper.
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                var __this = this.Pointer;
                var __pointer = (System.IntPtr*)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_V));
                var __value = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
                // write, so the runtime's garbage collector learns that this object now refers to
                // the new list. A raw write would skip that notification.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)__pointer, __value);
            }
        }

        /// <summary>
        /// A List&lt;Segment2D&gt; field read and written with the same offset, null-mapping and
        /// write-barrier steps as V. Only the handle NativeFieldInfoPtr_S decides which native
        /// field is touched, so a swapped handle would read another field's memory.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.List<global::selmevio.Triangulation2DSystem.Segment2D> S
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                // Base address again; the S getter shares nothing with the V getter except this
                // pattern, so changing one does not change the other.
                var __this = this.Pointer;
                var __pointer = (System.IntPtr*)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_S));
                var __result = *__pointer;
                IntPtr __resultPointer = __result;
                global::Il2CppSystem.Collections.Generic.List<global::selmevio.Triangulation2DSystem.Segment2D> returnValue;
                if (__result == IntPtr.Zero) returnValue = null;
                else returnValue = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::selmevio.Triangulation2DSystem.Segment2D>>(__resultPointer);
                return returnValue;
            }

            // Writes the segment list reference through the write barrier, for the same
            // garbage-collector reason given for V.
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                var __this = this.Pointer;
                var __pointer = (System.IntPtr*)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_S));
                var __value = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)__pointer, __value);
            }
        }

        /// <summary>
        /// A second List&lt;Vertex2D&gt; field, separate from V. Both have the same element type,
        /// so only NativeFieldInfoPtr_P tells them apart, and code that used the wrong one would
        /// still compile and run.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.List<global::selmevio.Triangulation2DSystem.Vertex2D> P
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                var __this = this.Pointer;
                // Offset lookup for P. As with the other fields, it is computed fresh on each call
                // from the handle stored by the static constructor.
                var __pointer = (System.IntPtr*)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_P));
                var __result = *__pointer;
                IntPtr __resultPointer = __result;
                global::Il2CppSystem.Collections.Generic.List<global::selmevio.Triangulation2DSystem.Vertex2D> returnValue;
                if (__result == IntPtr.Zero) returnValue = null;
                else returnValue = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::selmevio.Triangulation2DSystem.Vertex2D>>(__resultPointer);
                return returnValue;
            }

            // Stores a new P list with the write barrier. The old list is no longer referenced
            // from this field after the store.
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                var __this = this.Pointer;
                var __pointer = (System.IntPtr*)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_P));
                var __value = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)__pointer, __value);
            }
        }

        /// <summary>
        /// A second List&lt;Segment2D&gt; field. It is distinct from S only by its handle
        /// NativeFieldInfoPtr_E, so, as with V and P, a swapped handle would not be caught at
        /// compile time.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.List<global::selmevio.Triangulation2DSystem.Segment2D> E
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                var __this = this.Pointer;
                var __pointer = (System.IntPtr*)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_E));
                var __result = *__pointer;
                IntPtr __resultPointer = __result;
                global::Il2CppSystem.Collections.Generic.List<global::selmevio.Triangulation2DSystem.Segment2D> returnValue;
                // Null mapping for E: an unset native field yields null rather than an empty list.
                if (__result == IntPtr.Zero) returnValue = null;
                else returnValue = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::selmevio.Triangulation2DSystem.Segment2D>>(__resultPointer);
                return returnValue;
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                var __this = this.Pointer;
                var __pointer = (System.IntPtr*)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_E));
                var __value = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)__pointer, __value);
            }
        }

        /// <summary>
        /// A single Polygon2D reference held by the native object. It is read and written with the
        /// same offset, null check and write-barrier steps as the list fields. It is reached by
        /// field offset, while the Polygon property further down calls a native getter instead.
        /// </summary>
        public unsafe global::selmevio.Triangulation2DSystem.Polygon2D PSLG
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                var __this = this.Pointer;
                var __pointer = (System.IntPtr*)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PSLG));
                var __result = *__pointer;
                IntPtr __resultPointer = __result;
                global::selmevio.Triangulation2DSystem.Polygon2D returnValue;
                // Declared separately so the null branch and the pool lookup can share one return.
                if (__result == IntPtr.Zero) returnValue = null;
                else returnValue = Il2CppObjectPool.Get<global::selmevio.Triangulation2DSystem.Polygon2D>(__resultPointer);
                return returnValue;
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                var __this = this.Pointer;
                var __pointer = (System.IntPtr*)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PSLG));
                var __value = IL2CPP.Il2CppObjectBaseToPtr(value);
                // A Polygon2D assignment is also a reference store, so it goes through the write
                // barrier like the list fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)__pointer, __value);
            }
        }

        /// <summary>
        /// A List&lt;Triangle2D&gt; field. It is a List here, while the Triangles property further
        /// down returns an Il2CppReferenceArray produced by a native getter, so triangle data is
        /// exposed through two container types by two different routes.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.List<global::selmevio.Triangulation2DSystem.Triangle2D> T
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                var __this = this.Pointer;
                var __pointer = (System.IntPtr*)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_T));
                var __result = *__pointer;
                IntPtr __resultPointer = __result;
                global::Il2CppSystem.Collections.Generic.List<global::selmevio.Triangulation2DSystem.Triangle2D> returnValue;
                // Null mapping for T; an empty native field gives null, not an empty list.
                if (__result == IntPtr.Zero) returnValue = null;
                else returnValue = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::selmevio.Triangulation2DSystem.Triangle2D>>(__resultPointer);
                return returnValue;
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                var __this = this.Pointer;
                var __pointer = (System.IntPtr*)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_T));
                var __value = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Write-barrier store of the triangle list reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)__pointer, __value);
            }
        }

        /// <summary>
        /// Field handles resolved by name in the static constructor. Each is read-only afterwards
        /// and is what il2cpp_field_get_offset or il2cpp_field_static_get_value uses to locate the
        /// data.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_kAngleMax;
        private static readonly IntPtr NativeFieldInfoPtr_V;
        private static readonly IntPtr NativeFieldInfoPtr_S;
        private static readonly IntPtr NativeFieldInfoPtr_P;
        private static readonly IntPtr NativeFieldInfoPtr_E;
        private static readonly IntPtr NativeFieldInfoPtr_PSLG;
        private static readonly IntPtr NativeFieldInfoPtr_T;
        /// <summary>
        /// Method handles resolved by metadata token. Each wrapper method below passes exactly one
        /// of these to il2cpp_runtime_invoke, so pairing a wrapper with the wrong handle would call
        /// a different native method with an argument array of the wrong shape.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Polygon_Public_get_Polygon2D_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Triangles_Public_get_Il2CppReferenceArray_1_Triangle2D_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Edges_Public_get_List_1_Segment2D_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Points_Public_get_List_1_Vertex2D_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Polygon2D_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_Build_Public_Mesh_0;
        private static readonly IntPtr NativeMethodInfoPtr_Build_Public_Mesh_Func_2_Vertex2D_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_FindVertex_Private_Int32_Vector2_List_1_Vertex2D_0;
        private static readonly IntPtr NativeMethodInfoPtr_FindSegment_Private_Int32_Vertex2D_Vertex2D_List_1_Segment2D_0;
        private static readonly IntPtr NativeMethodInfoPtr_CheckAndAddVertex_Public_Vertex2D_Vector2_0;
        private static readonly IntPtr NativeMethodInfoPtr_CheckAndAddSegment_Public_Segment2D_Vertex2D_Vertex2D_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddTriangle_Public_Triangle2D_Vertex2D_Vertex2D_Vertex2D_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveTriangle_Public_Void_Triangle2D_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveTriangle_Public_Void_Segment2D_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveSegment_Public_Void_Segment2D_0;
        private static readonly IntPtr NativeMethodInfoPtr_Bound_Private_Void_Il2CppStructArray_1_Vector2_byref_Vector2_byref_Vector2_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddExternalTriangle_Public_Triangle2D_Vector2_Vector2_0;
        private static readonly IntPtr NativeMethodInfoPtr_Triangulate_Private_Void_Il2CppStructArray_1_Vector2_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveCommonTriangles_Private_Void_Triangle2D_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveExternalPSLG_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ContainsSegments_Private_Boolean_Segment2D_List_1_Segment2D_0;
        private static readonly IntPtr NativeMethodInfoPtr_HasOuterSegments_Private_Boolean_Triangle2D_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateTriangulation_Private_Void_Vector2_0;
        private static readonly IntPtr NativeMethodInfoPtr_FindAndSplit_Private_Boolean_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_ExternalPSLG_Private_Boolean_Vector2_0;
        private static readonly IntPtr NativeMethodInfoPtr_ExternalPSLG_Private_Boolean_Segment2D_0;
        private static readonly IntPtr NativeMethodInfoPtr_ExternalPSLG_Private_Boolean_Triangle2D_0;
        private static readonly IntPtr NativeMethodInfoPtr_Refine_Private_Void_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_RefineSubRoutine_Private_Void_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_SplitTriangle_Private_Void_Triangle2D_0;
        private static readonly IntPtr NativeMethodInfoPtr_SplitSegment_Private_Void_Segment2D_0;
        private static readonly IntPtr NativeMethodInfoPtr_CheckUnique_Private_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_DrawGizmos_Public_Void_0;
        /// <summary>
        /// Runs once, before the type's statics are first used. The class pointer must be stored
        /// before any field or method lookup, because every lookup below takes it as input.
        /// </summary>
        static Triangulation2D()
        {
            // Finds the native class by assembly file name, namespace and type name. The pointer
            // is kept in Il2CppClassPointerStore, where the nested types read it later to find
            // themselves relative to this class.
            Il2CppClassPointerStore<global::selmevio.Triangulation2DSystem.Triangulation2D>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "selmevio.Triangulation2DSystem", "Triangulation2D");
            // Runs the native class initializer so static data such as kAngleMax is in place
            // before any accessor reads it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::selmevio.Triangulation2DSystem.Triangulation2D>.NativeClassPtr);
            // Fields are found by their native names, which match the accessor names. A misspelled
            // name would leave a handle the runtime cannot resolve, and the first access through
            // it would go wrong rather than this line.
            NativeFieldInfoPtr_kAngleMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::selmevio.Triangulation2DSystem.Triangulation2D>.NativeClassPtr, "kAngleMax");
            NativeFieldInfoPtr_V = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::selmevio.Triangulation2DSystem.Triangulation2D>.NativeClassPtr, "V");
            NativeFieldInfoPtr_S = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::selmevio.Triangulation2DSystem.Triangulation2D>.NativeClassPtr, "S");
            NativeFieldInfoPtr_P = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::selmevio.Triangulation2DSystem.Triangulation2D>.NativeClassPtr, "P");
            NativeFieldInfoPtr_E = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::selmevio.Triangulation2DSystem.Triangulation2D>.NativeClassPtr, "E");
            NativeFieldInfoPtr_PSLG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::selmevio.Triangulation2DSystem.Triangulation2D>.NativeClassPtr, "PSLG");
            NativeFieldInfoPtr_T = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::selmevio.Triangulation2DSystem.Triangulation2D>.NativeClassPtr, "T");
            // Methods are found by metadata token rather than by name, which keeps same-named
            // methods apart. The two Build methods, the two RemoveTriangle methods and the three
            // ExternalPSLG methods each get their own handle.
            NativeMethodInfoPtr_get_Polygon_Public_get_Polygon2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::selmevio.Triangulation2DSystem.Triangulation2D>.NativeClassPtr, 100694611);
            NativeMethodInfoPtr_get_Triangles_Public_get_Il2CppReferenceArray_1_Triangle2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::selmevio.Triangulation2DSystem.Triangulation2D>.NativeClassPtr, 100694612);
            NativeMethodInfoPtr_get_Edges_Public_get_List_1_Segment2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::selmevio.Triangulation2DSystem.Triangulation2D>.NativeClassPtr, 100694613);
            NativeMethodInfoPtr_get_Points_Public_get_List_1_Vertex2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::selmevio.Triangulation2DSystem.Triangulation2D>.NativeClassPtr, 100694614);
            NativeMethodInfoPtr__ctor_Public_Void_Polygon2D_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::selmevio.Triangulation2DSystem.Triangulation2D>.NativeClassPtr, 100694615);
            // The parameterless Build and the coord overload resolve to separate tokens. Calling
            // either wrapper with the other's handle would pass the wrong number of arguments.
            NativeMethodInfoPtr_Build_Public_Mesh_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::selmevio.Triangulation2DSystem.Triangulation2D>.NativeClassPtr, 100694616);
            NativeMethodInfoPtr_Build_Public_Mesh_Func_2_Vertex2D_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::selmevio.Triangulation2DSystem.Triangulation2D>.NativeClassPtr, 100694617);
            NativeMethodInfoPtr_FindVertex_Private_Int32_Vector2_List_1_Vertex2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::selmevio.Triangulation2DSystem.Triangulation2D>.NativeClassPtr, 100694618);
            NativeMethodInfoPtr_FindSegment_Private_Int32_Vertex2D_Vertex2D_List_1_Segment2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::selmevio.Triangulation2DSystem.Triangulation2D>.NativeClassPtr, 100694619);
            NativeMethodInfoPtr_CheckAndAddVertex_Public_Vertex2D_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::selmevio.Triangulation2DSystem.Triangulation2D>.NativeClassPtr, 100694620);
            NativeMethodInfoPtr_CheckAndAddSegment_Public_Segment2D_Vertex2D_Vertex2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::selmevio.Triangulation2DSystem.Triangulation2D>.NativeClassPtr, 100694621);
            NativeMethodInfoPtr_AddTriangle_Public_Triangle2D_Vertex2D_Vertex2D_Vertex2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::selmevio.Triangulation2DSystem.Triangulation2D>.NativeClassPtr, 100694622);
            // RemoveTriangle for a Triangle2D and for a Segment2D are separate tokens, and the two
            // wrappers below pick between them by parameter type.
            NativeMethodInfoPtr_RemoveTriangle_Public_Void_Triangle2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::selmevio.Triangulation2DSystem.Triangulation2D>.NativeClassPtr, 100694623);
            NativeMethodInfoPtr_RemoveTriangle_Public_Void_Segment2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::selmevio.Triangulation2DSystem.Triangulation2D>.NativeClassPtr, 100694624);
            NativeMethodInfoPtr_RemoveSegment_Public_Void_Segment2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::selmevio.Triangulation2DSystem.Triangulation2D>.NativeClassPtr, 100694625);
            NativeMethodInfoPtr_Bound_Private_Void_Il2CppStructArray_1_Vector2_byref_Vector2_byref_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::selmevio.Triangulation2DSystem.Triangulation2D>.NativeClassPtr, 100694626);
            NativeMethodInfoPtr_AddExternalTriangle_Public_Triangle2D_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::selmevio.Triangulation2DSystem.Triangulation2D>.NativeClassPtr, 100694627);
            NativeMethodInfoPtr_Triangulate_Private_Void_Il2CppStructArray_1_Vector2_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::selmevio.Triangulation2DSystem.Triangulation2D>.NativeClassPtr, 100694628);
            NativeMethodInfoPtr_RemoveCommonTriangles_Private_Void_Triangle2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::selmevio.Triangulation2DSystem.Triangulation2D>.NativeClassPtr, 100694629);
            NativeMethodInfoPtr_RemoveExternalPSLG_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::selmevio.Triangulation2DSystem.Triangulation2D>.NativeClassPtr, 100694630);
            NativeMethodInfoPtr_ContainsSegments_Private_Boolean_Segment2D_List_1_Segment2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::selmevio.Triangulation2DSystem.Triangulation2D>.NativeClassPtr, 100694631);
            NativeMethodInfoPtr_HasOuterSegments_Private_Boolean_Triangle2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::selmevio.Triangulation2DSystem.Triangulation2D>.NativeClassPtr, 100694632);
            NativeMethodInfoPtr_UpdateTriangulation_Private_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::selmevio.Triangulation2DSystem.Triangulation2D>.NativeClassPtr, 100694633);
            NativeMethodInfoPtr_FindAndSplit_Private_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::selmevio.Triangulation2DSystem.Triangulation2D>.NativeClassPtr, 100694634);
            // The three ExternalPSLG handles differ only by parameter type, taking a Vector2, a
            // Segment2D or a Triangle2D, so each token must stay matched to its own signature.
            NativeMethodInfoPtr_ExternalPSLG_Private_Boolean_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::selmevio.Triangulation2DSystem.Triangulation2D>.NativeClassPtr, 100694635);
            NativeMethodInfoPtr_ExternalPSLG_Private_Boolean_Segment2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::selmevio.Triangulation2DSystem.Triangulation2D>.NativeClassPtr, 100694636);
            NativeMethodInfoPtr_ExternalPSLG_Private_Boolean_Triangle2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::selmevio.Triangulation2DSystem.Triangulation2D>.NativeClassPtr, 100694637);
            NativeMethodInfoPtr_Refine_Private_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::selmevio.Triangulation2DSystem.Triangulation2D>.NativeClassPtr, 100694638);
            NativeMethodInfoPtr_RefineSubRoutine_Private_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::selmevio.Triangulation2DSystem.Triangulation2D>.NativeClassPtr, 100694639);
            NativeMethodInfoPtr_SplitTriangle_Private_Void_Triangle2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::selmevio.Triangulation2DSystem.Triangulation2D>.NativeClassPtr, 100694640);
            NativeMethodInfoPtr_SplitSegment_Private_Void_Segment2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::selmevio.Triangulation2DSystem.Triangulation2D>.NativeClassPtr, 100694641);
            NativeMethodInfoPtr_CheckUnique_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::selmevio.Triangulation2DSystem.Triangulation2D>.NativeClassPtr, 100694642);
            NativeMethodInfoPtr_DrawGizmos_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::selmevio.Triangulation2DSystem.Triangulation2D>.NativeClassPtr, 100694643);
        }

        /// <summary>
        /// Get the polygon.
        /// </summary>
        public unsafe global::selmevio.Triangulation2DSystem.Polygon2D Polygon
        {
            [CallerCount(10)][CachedScanResults(RefRangeStart = 25650, RefRangeEnd = 25660, XrefRangeStart = 25650, XrefRangeEnd = 25660, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                // The native getter is invoked rather than a field being read, so whatever the
                // native property does runs on each access. The instance pointer is passed
                // separately from the argument array.
                var ___arg1ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception = default(IntPtr);
                // The getter takes no parameters, so the argument array is null and only the
                // instance pointer identifies the object.
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Polygon_Public_get_Polygon2D_0, ___arg1ptr, null, out __exception);
                // The exception slot is checked before the result is touched. If the native getter
                // threw, the managed exception is raised here and __result is never wrapped.
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                IntPtr __resultPointer = __result;
                global::selmevio.Triangulation2DSystem.Polygon2D returnValue;
                // A zero result becomes null. Otherwise the pool supplies a Polygon2D wrapper for
                // that native pointer.
                if (__result == IntPtr.Zero) returnValue = null;
                else returnValue = Il2CppObjectPool.Get<global::selmevio.Triangulation2DSystem.Polygon2D>(__resultPointer);
                return returnValue;
            }
        }

        /// <summary>
        /// Get triangles.
        /// </summary>
        public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::selmevio.Triangulation2DSystem.Triangle2D> Triangles
        {
            [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 550062, XrefRangeEnd = 550066, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                // Same invoke pattern as Polygon, but the native getter returns an array, which is
                // wrapped as an Il2CppReferenceArray of Triangle2D rather than as a List.
                var ___arg1ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception = default(IntPtr);
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Triangles_Public_get_Il2CppReferenceArray_1_Triangle2D_0, ___arg1ptr, null, out __exception);
                // Raised before wrapping, so a native failure never produces a half-built array
                // wrapper.
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                IntPtr __resultPointer = __result;
                global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::selmevio.Triangulation2DSystem.Triangle2D> returnValue;
                // A null native array is passed on as null, so callers must check it before
                // indexing or reading its length.
                if (__result == IntPtr.Zero) returnValue = null;
                else returnValue = Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::selmevio.Triangulation2DSystem.Triangle2D>>(__resultPointer);
                return returnValue;
            }
        }

        /// <summary>
        /// Get edges.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.List<global::selmevio.Triangulation2DSystem.Segment2D> Edges
        {
            [CallerCount(9)][CachedScanResults(RefRangeStart = 23690, RefRangeEnd = 23699, XrefRangeStart = 23690, XrefRangeEnd = 23699, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                // Calls the native Edges getter. Unlike the E and S accessors, which read fields
                // by offset, this runs native code and returns whatever list that getter yields.
                var ___arg1ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception = default(IntPtr);
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Edges_Public_get_List_1_Segment2D_0, ___arg1ptr, null, out __exception);
                // Exception check comes first, as in every wrapper here, so a failed call never
                // reaches the null test.
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                IntPtr __resultPointer = __result;
                global::Il2CppSystem.Collections.Generic.List<global::selmevio.Triangulation2DSystem.Segment2D> returnValue;
                if (__result == IntPtr.Zero) returnValue = null;
                else returnValue = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::selmevio.Triangulation2DSystem.Segment2D>>(__resultPointer);
                return returnValue;
            }
        }

        /// <summary>
        /// Get points.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.List<global::selmevio.Triangulation2DSystem.Vertex2D> Points
        {
            [CallerCount(9)][CachedScanResults(RefRangeStart = 25001, RefRangeEnd = 25010, XrefRangeStart = 25001, XrefRangeEnd = 25010, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                // Calls the native Points getter and wraps the returned List<Vertex2D>. It is
                // reached by invoke, not by the V or P field offsets.
                var ___arg1ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception = default(IntPtr);
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Points_Public_get_List_1_Vertex2D_0, ___arg1ptr, null, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                IntPtr __resultPointer = __result;
                global::Il2CppSystem.Collections.Generic.List<global::selmevio.Triangulation2DSystem.Vertex2D> returnValue;
                // A zero pointer from the getter becomes null rather than an empty list.
                if (__result == IntPtr.Zero) returnValue = null;
                else returnValue = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::selmevio.Triangulation2DSystem.Vertex2D>>(__resultPointer);
                return returnValue;
            }
        }

        /// <summary>
        /// Build a Mesh by current triangulation data.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 550130, XrefRangeEnd = 550145, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe global::UnityEngine.Mesh Build()
        {
            // Build with no arguments: the invoke passes a null argument array and returns a
            // UnityEngine.Mesh wrapper, or null if the native call returned no mesh.
            var ___arg1ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default(IntPtr);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Build_Public_Mesh_0, ___arg1ptr, null, out __exception);
            // A native exception during mesh building surfaces here as a managed exception before
            // any Mesh wrapper is created.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            IntPtr __resultPointer = __result;
            global::UnityEngine.Mesh returnValue;
            if (__result == IntPtr.Zero) returnValue = null;
            else returnValue = Il2CppObjectPool.Get<global::UnityEngine.Mesh>(__resultPointer);
            return returnValue;
        }

        /// <summary>
        /// Build a Mesh by current triangulation data with coord.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 550199, RefRangeEnd = 550201, XrefRangeStart = 550145, XrefRangeEnd = 550199, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe global::UnityEngine.Mesh Build(global::Il2CppSystem.Func<global::selmevio.Triangulation2DSystem.Vertex2D, global::UnityEngine.Vector3> coord)
        {
            // This overload forwards a Func<Vertex2D, Vector3> to the native Build. The delegate
            // must be an Il2CppSystem.Func, because the native side receives its runtime pointer,
            // not a managed delegate.
            var ___arg1ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The delegate uses Il2CppObjectBaseToPtr rather than the NotNull variant, which the
            // instance pointer uses on the line above.
            var ___arg2 = IL2CPP.Il2CppObjectBaseToPtr(coord);
            IntPtr __exception = default(IntPtr);
            // Arguments travel as an array of void pointers, one slot per parameter in declaration
            // order. stackalloc keeps the array on this frame, so it lives only for the duration
            // of the invoke.
            var __args = stackalloc void*[1];
            __args[0] = ___arg2.ToPointer();
            // The handle chosen here is the overload taking the Func, which matches the one-slot
            // argument array built above.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Build_Public_Mesh_Func_2_Vertex2D_Vector3_0, ___arg1ptr, (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            IntPtr __resultPointer = __result;
            global::UnityEngine.Mesh returnValue;
            if (__result == IntPtr.Zero) returnValue = null;
            else returnValue = Il2CppObjectPool.Get<global::UnityEngine.Mesh>(__resultPointer);
            return returnValue;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 550215, XrefRangeEnd = 550229, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe int FindSegment(global::selmevio.Triangulation2DSystem.Vertex2D a, global::selmevio.Triangulation2DSystem.Vertex2D b, global::Il2CppSystem.Collections.Generic.List<global::selmevio.Triangulation2DSystem.Segment2D> Segments)
        {
            // Looks up a segment by its two end vertices in the given list and returns an int from
            // the native method. The two vertices and the list go to the native side as pointers.
            var ___arg1ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___arg2 = IL2CPP.Il2CppObjectBaseToPtr(a);
            var ___arg3 = IL2CPP.Il2CppObjectBaseToPtr(b);
            var ___arg4 = IL2CPP.Il2CppObjectBaseToPtr(Segments);
            IntPtr __exception = default(IntPtr);
            // Three slots, one per parameter. For FindSegment(a, b, Segments), slot 0 holds a,
            // slot 1 holds b and slot 2 holds Segments, while this goes in the separate instance
            // argument.
            var __args = stackalloc void*[3];
            __args[0] = ___arg2.ToPointer();
            __args[1] = ___arg3.ToPointer();
            __args[2] = ___arg4.ToPointer();
            // Swapping a and b here would change which vertex the native method sees first; the
            // order must follow the native parameter order.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindSegment_Private_Int32_Vertex2D_Vertex2D_List_1_Segment2D_0, ___arg1ptr, (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The int comes back boxed. il2cpp_object_unbox yields a pointer to its payload, which
            // is read as a 32-bit int.
            return *(int*)IL2CPP.il2cpp_object_unbox(__result);
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 550276, RefRangeEnd = 550279, XrefRangeStart = 550251, XrefRangeEnd = 550276, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe global::selmevio.Triangulation2DSystem.Segment2D CheckAndAddSegment(global::selmevio.Triangulation2DSystem.Vertex2D a, global::selmevio.Triangulation2DSystem.Vertex2D b)
        {
            // Passes two vertices to the native CheckAndAddSegment and wraps the Segment2D it
            // returns. A zero result maps to null, so callers must handle a null segment.
            var ___arg1ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___arg2 = IL2CPP.Il2CppObjectBaseToPtr(a);
            var ___arg3 = IL2CPP.Il2CppObjectBaseToPtr(b);
            IntPtr __exception = default(IntPtr);
            // Two slots, in order a then b, matching the native parameters.
            var __args = stackalloc void*[2];
            __args[0] = ___arg2.ToPointer();
            __args[1] = ___arg3.ToPointer();
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckAndAddSegment_Public_Segment2D_Vertex2D_Vertex2D_0, ___arg1ptr, (void**)__args, out __exception);
            // Raised before the result is read, so a native exception never yields a stale or
            // partial Segment2D.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            IntPtr __resultPointer = __result;
            global::selmevio.Triangulation2DSystem.Segment2D returnValue;
            if (__result == IntPtr.Zero) returnValue = null;
            else returnValue = Il2CppObjectPool.Get<global::selmevio.Triangulation2DSystem.Segment2D>(__resultPointer);
            return returnValue;
        }

        /// <summary>
        /// add a triangle.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 550290, RefRangeEnd = 550296, XrefRangeStart = 550279, XrefRangeEnd = 550290, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe global::selmevio.Triangulation2DSystem.Triangle2D AddTriangle(global::selmevio.Triangulation2DSystem.Vertex2D a, global::selmevio.Triangulation2DSystem.Vertex2D b, global::selmevio.Triangulation2DSystem.Vertex2D c)
        {
            // Passes three vertices in order a, b, c and wraps the returned Triangle2D. The slot
            // order is the only thing that fixes which vertex the native method receives first.
            var ___arg1ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___arg2 = IL2CPP.Il2CppObjectBaseToPtr(a);
            var ___arg3 = IL2CPP.Il2CppObjectBaseToPtr(b);
            var ___arg4 = IL2CPP.Il2CppObjectBaseToPtr(c);
            IntPtr __exception = default(IntPtr);
            // Three-slot argument array for a, b and c.
            var __args = stackalloc void*[3];
            __args[0] = ___arg2.ToPointer();
            __args[1] = ___arg3.ToPointer();
            __args[2] = ___arg4.ToPointer();
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddTriangle_Public_Triangle2D_Vertex2D_Vertex2D_Vertex2D_0, ___arg1ptr, (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            IntPtr __resultPointer = __result;
            global::selmevio.Triangulation2DSystem.Triangle2D returnValue;
            // A zero result maps to null rather than to a wrapper around an invalid pointer.
            if (__result == IntPtr.Zero) returnValue = null;
            else returnValue = Il2CppObjectPool.Get<global::selmevio.Triangulation2DSystem.Triangle2D>(__resultPointer);
            return returnValue;
        }

        /// <summary>
        /// Removes a triangle from the structure.
        /// </summary>
        [CallerCount(9)]
        [CachedScanResults(RefRangeStart = 550305, RefRangeEnd = 550314, XrefRangeStart = 550296, XrefRangeEnd = 550305, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void RemoveTriangle(global::selmevio.Triangulation2DSystem.Triangle2D t)
        {
            // Passes one Triangle2D to the native remover. The method returns nothing, so the only
            // outcome visible here is whether the exception check throws.
            var ___arg1ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___arg2 = IL2CPP.Il2CppObjectBaseToPtr(t);
            IntPtr __exception = default(IntPtr);
            var __args = stackalloc void*[1];
            __args[0] = ___arg2.ToPointer();
            // __result is not read for this void method; the call's effect is on the native
            // object's own data.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveTriangle_Public_Void_Triangle2D_0, ___arg1ptr, (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Removes a triangle corresponds the segment structure.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 550314, XrefRangeEnd = 550337, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void RemoveTriangle(global::selmevio.Triangulation2DSystem.Segment2D s)
        {
            // Same name as the method above but a Segment2D parameter, dispatched to the separate
            // handle NativeMethodInfoPtr_RemoveTriangle_Public_Void_Segment2D_0. C# picks the
            // overload from the argument's static type.
            var ___arg1ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___arg2 = IL2CPP.Il2CppObjectBaseToPtr(s);
            IntPtr __exception = default(IntPtr);
            var __args = stackalloc void*[1];
            __args[0] = ___arg2.ToPointer();
            // The Segment2D overload's handle must be used here. The Triangle2D handle would hand
            // the native side an object of the wrong type.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveTriangle_Public_Void_Segment2D_0, ___arg1ptr, (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 550345, RefRangeEnd = 550348, XrefRangeStart = 550337, XrefRangeEnd = 550345, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void RemoveSegment(global::selmevio.Triangulation2DSystem.Segment2D s)
        {
            // Passes a Segment2D to the native RemoveSegment. It returns nothing, so success shows
            // only as the absence of an exception.
            var ___arg1ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___arg2 = IL2CPP.Il2CppObjectBaseToPtr(s);
            IntPtr __exception = default(IntPtr);
            var __args = stackalloc void*[1];
            __args[0] = ___arg2.ToPointer();
            // One-slot array holding the segment pointer; the instance is passed separately as
            // ___arg1ptr.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveSegment_Public_Void_Segment2D_0, ___arg1ptr, (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 550396, XrefRangeEnd = 550401, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void RemoveCommonTriangles(global::selmevio.Triangulation2DSystem.Triangle2D target)
        {
            // Passes a target Triangle2D to the native RemoveCommonTriangles; the call works only
            // through the native object's state and reports back nothing but exceptions.
            var ___arg1ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___arg2 = IL2CPP.Il2CppObjectBaseToPtr(target);
            IntPtr __exception = default(IntPtr);
            var __args = stackalloc void*[1];
            __args[0] = ___arg2.ToPointer();
            // The single argument slot holds target's native pointer.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveCommonTriangles_Private_Void_Triangle2D_0, ___arg1ptr, (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 550401, XrefRangeEnd = 550410, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void RemoveExternalPSLG()
        {
            // Parameterless void call into the native RemoveExternalPSLG. The argument array is
            // null, and any effect stays in the native object's data.
            var ___arg1ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default(IntPtr);
            // No arguments, so null is passed for the argument array, as in the property getters.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveExternalPSLG_Private_Void_0, ___arg1ptr, null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 550423, RefRangeEnd = 550426, XrefRangeStart = 550410, XrefRangeEnd = 550423, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool ContainsSegments(global::selmevio.Triangulation2DSystem.Segment2D s, global::Il2CppSystem.Collections.Generic.List<global::selmevio.Triangulation2DSystem.Segment2D> segments)
        {
            // Passes one segment and a list of segments to the native ContainsSegments and returns
            // its bool. The list travels as a pointer, so the native side works on that list
            // object itself.
            var ___arg1ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___arg2 = IL2CPP.Il2CppObjectBaseToPtr(s);
            var ___arg3 = IL2CPP.Il2CppObjectBaseToPtr(segments);
            IntPtr __exception = default(IntPtr);
            // Two slots: s first, then segments.
            var __args = stackalloc void*[2];
            __args[0] = ___arg2.ToPointer();
            __args[1] = ___arg3.ToPointer();
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContainsSegments_Private_Boolean_Segment2D_List_1_Segment2D_0, ___arg1ptr, (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The bool is unboxed from the returned object and read through a bool pointer.
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 550429, RefRangeEnd = 550431, XrefRangeStart = 550426, XrefRangeEnd = 550429, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool HasOuterSegments(global::selmevio.Triangulation2DSystem.Triangle2D t)
        {
            // Passes one Triangle2D to the native HasOuterSegments and returns the unboxed bool it
            // produces.
            var ___arg1ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___arg2 = IL2CPP.Il2CppObjectBaseToPtr(t);
            IntPtr __exception = default(IntPtr);
            var __args = stackalloc void*[1];
            __args[0] = ___arg2.ToPointer();
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasOuterSegments_Private_Boolean_Triangle2D_0, ___arg1ptr, (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Reading the unboxed payload is valid only after the exception check above, since a
            // thrown call leaves no boxed bool to unbox.
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 550528, XrefRangeEnd = 550529, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool ExternalPSLG(global::selmevio.Triangulation2DSystem.Segment2D s)
        {
            // The Segment2D overload of ExternalPSLG; the runtime's answer comes back as a boxed
            // bool that is unboxed below.
            var ___arg1ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___arg2 = IL2CPP.Il2CppObjectBaseToPtr(s);
            IntPtr __exception = default(IntPtr);
            var __args = stackalloc void*[1];
            __args[0] = ___arg2.ToPointer();
            // The handle is the Segment2D variant, matching the single argument's type.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExternalPSLG_Private_Boolean_Segment2D_0, ___arg1ptr, (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 550532, RefRangeEnd = 550534, XrefRangeStart = 550529, XrefRangeEnd = 550532, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool ExternalPSLG(global::selmevio.Triangulation2DSystem.Triangle2D t)
        {
            // The Triangle2D overload of ExternalPSLG, dispatched to its own handle; C# selects it
            // when the argument's static type is Triangle2D.
            var ___arg1ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___arg2 = IL2CPP.Il2CppObjectBaseToPtr(t);
            IntPtr __exception = default(IntPtr);
            var __args = stackalloc void*[1];
            __args[0] = ___arg2.ToPointer();
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExternalPSLG_Private_Boolean_Triangle2D_0, ___arg1ptr, (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Boxed bool result unboxed after the exception check.
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 550595, XrefRangeEnd = 550598, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SplitTriangle(global::selmevio.Triangulation2DSystem.Triangle2D t)
        {
            // Passes a Triangle2D to the native SplitTriangle. It is void, so any change it makes
            // is visible only through the fields or getters above afterwards.
            var ___arg1ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___arg2 = IL2CPP.Il2CppObjectBaseToPtr(t);
            IntPtr __exception = default(IntPtr);
            var __args = stackalloc void*[1];
            __args[0] = ___arg2.ToPointer();
            // Single-slot argument array holding the triangle pointer.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SplitTriangle_Private_Void_Triangle2D_0, ___arg1ptr, (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 550638, RefRangeEnd = 550639, XrefRangeStart = 550598, XrefRangeEnd = 550638, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SplitSegment(global::selmevio.Triangulation2DSystem.Segment2D s)
        {
            // Passes a Segment2D to the native SplitSegment. It returns nothing, so callers
            // observe its effect by reading the segment and vertex data again.
            var ___arg1ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___arg2 = IL2CPP.Il2CppObjectBaseToPtr(s);
            IntPtr __exception = default(IntPtr);
            var __args = stackalloc void*[1];
            __args[0] = ___arg2.ToPointer();
            // The exception check on the next line is the only result handling this void call
            // needs.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SplitSegment_Private_Void_Segment2D_0, ___arg1ptr, (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 550639, XrefRangeEnd = 550701, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool CheckUnique()
        {
            // Parameterless native call returning a bool, unboxed below.
            var ___arg1ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default(IntPtr);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckUnique_Private_Boolean_0, ___arg1ptr, null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Unboxed only after the exception check, like the other bool wrappers.
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 550701, XrefRangeEnd = 550718, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void DrawGizmos()
        {
            // Parameterless void call into the native DrawGizmos. Its drawing happens on the
            // native side, and nothing is returned.
            var ___arg1ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default(IntPtr);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DrawGizmos_Public_Void_0, ___arg1ptr, null, out __exception);
            // The exception check is all that follows the call; there is no result to read.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Wraps the nested native type &lt;&gt;c. It has a static field holding an instance of the
        /// same type, three static fields holding an Il2CppSystem Func or Action, and three
        /// instance methods whose signatures match those delegate types.
        /// </summary>
        [Serializable]
        [ObfuscatedName("selmevio.Triangulation2DSystem.Triangulation2D+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Wraps an existing native &lt;&gt;c object without running its native constructor;
            /// the public parameterless constructor further down is the one that allocates and
            /// constructs.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public __c(global::System.IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// Static field holding a &lt;&gt;c instance. Reading it goes through
            /// il2cpp_field_static_get_value, not an instance offset, because static storage
            /// belongs to the class.
            /// </summary>
            public static unsafe global::selmevio.Triangulation2DSystem.Triangulation2D.__c __9
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get
                {
                    var __result = default(IntPtr);
                    // The runtime copies the stored object pointer into __result through its
                    // address. It stays IntPtr.Zero if the field is empty, which the next test
                    // turns into null.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &__result);
                    IntPtr __resultPointer = __result;
                    global::selmevio.Triangulation2DSystem.Triangulation2D.__c returnValue;
                    // A zero pointer maps to null; otherwise the pool supplies the wrapper for
                    // that native instance.
                    if (__result == IntPtr.Zero) returnValue = null;
                    else returnValue = Il2CppObjectPool.Get<global::selmevio.Triangulation2DSystem.Triangulation2D.__c>(__resultPointer);
                    return returnValue;
                }

                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                set
                {
                    // The managed wrapper is converted to its native pointer before the store,
                    // since the native static field can only hold a runtime pointer.
                    var __value = IL2CPP.Il2CppObjectBaseToPtr(value);
                    // The pointer value is handed to the runtime's static-field setter, which
                    // writes it into the class's static storage.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)__value);
                }
            }

            /// <summary>
            /// Static Func&lt;Vertex2D, Vector2&gt; field. Its type matches the __ctor_b__15_0
            /// method below, which maps a Vertex2D to a Vector2.
            /// </summary>
            public static unsafe global::Il2CppSystem.Func<global::selmevio.Triangulation2DSystem.Vertex2D, global::UnityEngine.Vector2> __9__15_0
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get
                {
                    var __result = default(IntPtr);
                    // Same static read pattern as __9: the runtime fills __result, and zero means
                    // no delegate is stored.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__15_0, &__result);
                    IntPtr __resultPointer = __result;
                    global::Il2CppSystem.Func<global::selmevio.Triangulation2DSystem.Vertex2D, global::UnityEngine.Vector2> returnValue;
                    if (__result == IntPtr.Zero) returnValue = null;
                    else returnValue = Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::selmevio.Triangulation2DSystem.Vertex2D, global::UnityEngine.Vector2>>(__resultPointer);
                    return returnValue;
                }

                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                set
                {
                    var __value = IL2CPP.Il2CppObjectBaseToPtr(value);
                    // Static store of the Func pointer, using the same setter call as __9.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__15_0, (void*)__value);
                }
            }

            /// <summary>
            /// Static Func&lt;Vertex2D, Vector3&gt; field, matching the signature of _Build_b__16_0
            /// below.
            /// </summary>
            public static unsafe global::Il2CppSystem.Func<global::selmevio.Triangulation2DSystem.Vertex2D, global::UnityEngine.Vector3> __9__16_0
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get
                {
                    var __result = default(IntPtr);
                    // Static read into a local, then null mapping, as for the other static fields.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__16_0, &__result);
                    IntPtr __resultPointer = __result;
                    global::Il2CppSystem.Func<global::selmevio.Triangulation2DSystem.Vertex2D, global::UnityEngine.Vector3> returnValue;
                    if (__result == IntPtr.Zero) returnValue = null;
                    else returnValue = Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::selmevio.Triangulation2DSystem.Vertex2D, global::UnityEngine.Vector3>>(__resultPointer);
                    return returnValue;
                }

                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                set
                {
                    var __value = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__16_0, (void*)__value);
                }
            }

            /// <summary>
            /// Static Action&lt;Triangle2D&gt; field, matching the signature of _DrawGizmos_b__43_0
            /// below.
            /// </summary>
            public static unsafe global::Il2CppSystem.Action<global::selmevio.Triangulation2DSystem.Triangle2D> __9__43_0
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get
                {
                    var __result = default(IntPtr);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__43_0, &__result);
                    IntPtr __resultPointer = __result;
                    global::Il2CppSystem.Action<global::selmevio.Triangulation2DSystem.Triangle2D> returnValue;
                    if (__result == IntPtr.Zero) returnValue = null;
                    else returnValue = Il2CppObjectPool.Get<global::Il2CppSystem.Action<global::selmevio.Triangulation2DSystem.Triangle2D>>(__resultPointer);
                    return returnValue;
                }

                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                set
                {
                    var __value = IL2CPP.Il2CppObjectBaseToPtr(value);
                    // Stores the Action pointer into static storage.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__43_0, (void*)__value);
                }
            }

            /// <summary>
            /// Handles for this nested type, filled by its own static constructor. They are
            /// distinct from the outer class's handles even where names repeat.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;
            private static readonly IntPtr NativeFieldInfoPtr___9__15_0;
            private static readonly IntPtr NativeFieldInfoPtr___9__16_0;
            private static readonly IntPtr NativeFieldInfoPtr___9__43_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__15_0_Internal_Vector2_Vertex2D_0;
            private static readonly IntPtr NativeMethodInfoPtr__Build_b__16_0_Internal_Vector3_Vertex2D_0;
            private static readonly IntPtr NativeMethodInfoPtr__DrawGizmos_b__43_0_Internal_Void_Triangle2D_0;
            /// <summary>
            /// Resolves &lt;&gt;c before any of its members are used. The class pointer must be
            /// found first, since the field and method lookups take it as input.
            /// </summary>
            static __c()
            {
                // The nested type is found relative to the outer class's stored pointer, so it
                // depends on Triangulation2D's class pointer already being resolved.
                Il2CppClassPointerStore<global::selmevio.Triangulation2DSystem.Triangulation2D.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::selmevio.Triangulation2DSystem.Triangulation2D>.NativeClassPtr, "<>c");
                // Initializes the nested class on the native side so its static fields exist
                // before the static getters above read them.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::selmevio.Triangulation2DSystem.Triangulation2D.__c>.NativeClassPtr);
                // Native field names such as <>9 are not valid C# identifiers; the lookup uses
                // them verbatim, while the managed accessors carry the renamed forms.
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::selmevio.Triangulation2DSystem.Triangulation2D.__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__15_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::selmevio.Triangulation2DSystem.Triangulation2D.__c>.NativeClassPtr, "<>9__15_0");
                NativeFieldInfoPtr___9__16_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::selmevio.Triangulation2DSystem.Triangulation2D.__c>.NativeClassPtr, "<>9__16_0");
                NativeFieldInfoPtr___9__43_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::selmevio.Triangulation2DSystem.Triangulation2D.__c>.NativeClassPtr, "<>9__43_0");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::selmevio.Triangulation2DSystem.Triangulation2D.__c>.NativeClassPtr, 100694645);
                NativeMethodInfoPtr___ctor_b__15_0_Internal_Vector2_Vertex2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::selmevio.Triangulation2DSystem.Triangulation2D.__c>.NativeClassPtr, 100694646);
                NativeMethodInfoPtr__Build_b__16_0_Internal_Vector3_Vertex2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::selmevio.Triangulation2DSystem.Triangulation2D.__c>.NativeClassPtr, 100694647);
                NativeMethodInfoPtr__DrawGizmos_b__43_0_Internal_Void_Triangle2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::selmevio.Triangulation2DSystem.Triangulation2D.__c>.NativeClassPtr, 100694648);
            }

            /// <summary>
            /// Creates a new native &lt;&gt;c object in two steps. il2cpp_object_new allocates it
            /// and the pointer constructor wraps it, then the body runs the native constructor on
            /// that pointer.
            /// </summary>
            [CallerCount(3940)]
            [CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::selmevio.Triangulation2DSystem.Triangulation2D.__c>.NativeClassPtr))
            {
                IntPtr __exception = default(IntPtr);
                // Runs the native parameterless constructor on the freshly allocated object.
                // Skipping it would leave a zeroed object whose own initialization never ran.
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            /// <summary>
            /// Invokes the native method on this instance with one Vertex2D and returns a Vector2.
            /// </summary>
            [CallerCount(0)]
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public unsafe global::UnityEngine.Vector2 __ctor_b__15_0(global::selmevio.Triangulation2DSystem.Vertex2D v)
            {
                var ___arg1ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___arg2 = IL2CPP.Il2CppObjectBaseToPtr(v);
                IntPtr __exception = default(IntPtr);
                var __args = stackalloc void*[1];
                __args[0] = ___arg2.ToPointer();
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__15_0_Internal_Vector2_Vertex2D_0, ___arg1ptr, (void**)__args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Vector2 is a value type, so the result comes back boxed and is copied out by
                // dereferencing the unboxed payload pointer.
                return *(global::UnityEngine.Vector2*)IL2CPP.il2cpp_object_unbox(__result);
            }

            /// <summary>
            /// Takes a Vertex2D and returns a Vector3, the same shape as the Func&lt;Vertex2D,
            /// Vector3&gt; static field above.
            /// </summary>
            [CallerCount(0)]
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public unsafe global::UnityEngine.Vector3 _Build_b__16_0(global::selmevio.Triangulation2DSystem.Vertex2D v)
            {
                var ___arg1ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___arg2 = IL2CPP.Il2CppObjectBaseToPtr(v);
                IntPtr __exception = default(IntPtr);
                var __args = stackalloc void*[1];
                __args[0] = ___arg2.ToPointer();
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Build_b__16_0_Internal_Vector3_Vertex2D_0, ___arg1ptr, (void**)__args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // The boxed Vector3 payload is read as a whole struct through a typed pointer.
                return *(global::UnityEngine.Vector3*)IL2CPP.il2cpp_object_unbox(__result);
            }

            /// <summary>
            /// Void method taking a Triangle2D, matching the Action&lt;Triangle2D&gt; static field;
            /// only exceptions come back from it.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 550029, XrefRangeEnd = 550032, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public unsafe void _DrawGizmos_b__43_0(global::selmevio.Triangulation2DSystem.Triangle2D t)
            {
                var ___arg1ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___arg2 = IL2CPP.Il2CppObjectBaseToPtr(t);
                IntPtr __exception = default(IntPtr);
                var __args = stackalloc void*[1];
                __args[0] = ___arg2.ToPointer();
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DrawGizmos_b__43_0_Internal_Void_Triangle2D_0, ___arg1ptr, (void**)__args, out __exception);
                // The exception check is the sole result handling for this void call.
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        /// <summary>
        /// Wraps the nested native type &lt;&gt;c__DisplayClass17_0. It carries one
        /// Func&lt;Vertex2D, Vector3&gt; field named coord and an instance method _Build_b__0 that
        /// maps a Vertex2D to a Vector3.
        /// </summary>
        [ObfuscatedName("selmevio.Triangulation2DSystem.Triangulation2D+<>c__DisplayClass17_0")]
        public sealed class __c__DisplayClass17_0 : Il2CppSystem.Object
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public __c__DisplayClass17_0(global::System.IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// Reference field on the instance, so it uses the offset read and the write-barrier
            /// store rather than the static-field calls used by &lt;&gt;c.
            /// </summary>
            public unsafe global::Il2CppSystem.Func<global::selmevio.Triangulation2DSystem.Vertex2D, global::UnityEngine.Vector3> coord
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get
                {
                    var __this = this.Pointer;
                    var __pointer = (System.IntPtr*)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coord));
                    var __result = *__pointer;
                    IntPtr __resultPointer = __result;
                    global::Il2CppSystem.Func<global::selmevio.Triangulation2DSystem.Vertex2D, global::UnityEngine.Vector3> returnValue;
                    // An unset coord reads back as null.
                    if (__result == IntPtr.Zero) returnValue = null;
                    else returnValue = Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::selmevio.Triangulation2DSystem.Vertex2D, global::UnityEngine.Vector3>>(__resultPointer);
                    return returnValue;
                }

                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                set
                {
                    var __this = this.Pointer;
                    var __pointer = (System.IntPtr*)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coord));
                    var __value = IL2CPP.Il2CppObjectBaseToPtr(value);
                    // Write-barrier store, because a delegate is a reference the collector must be
                    // told about.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)__pointer, __value);
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr_coord;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__Build_b__0_Internal_Vector3_Vertex2D_0;
            static __c__DisplayClass17_0()
            {
                // Nested lookup under the outer class pointer, then class init, in the same order
                // as the other nested types.
                Il2CppClassPointerStore<global::selmevio.Triangulation2DSystem.Triangulation2D.__c__DisplayClass17_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::selmevio.Triangulation2DSystem.Triangulation2D>.NativeClassPtr, "<>c__DisplayClass17_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::selmevio.Triangulation2DSystem.Triangulation2D.__c__DisplayClass17_0>.NativeClassPtr);
                NativeFieldInfoPtr_coord = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::selmevio.Triangulation2DSystem.Triangulation2D.__c__DisplayClass17_0>.NativeClassPtr, "coord");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::selmevio.Triangulation2DSystem.Triangulation2D.__c__DisplayClass17_0>.NativeClassPtr, 100694649);
                NativeMethodInfoPtr__Build_b__0_Internal_Vector3_Vertex2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::selmevio.Triangulation2DSystem.Triangulation2D.__c__DisplayClass17_0>.NativeClassPtr, 100694650);
            }

            /// <summary>
            /// Two-step creation: native allocation via il2cpp_object_new, then the native
            /// constructor invoked on the new pointer.
            /// </summary>
            [CallerCount(3940)]
            [CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public unsafe __c__DisplayClass17_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::selmevio.Triangulation2DSystem.Triangulation2D.__c__DisplayClass17_0>.NativeClassPtr))
            {
                IntPtr __exception = default(IntPtr);
                // Without this call the native object would exist but its constructor would never
                // have run.
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            /// <summary>
            /// Passes one Vertex2D to the native _Build_b__0 on this instance and returns the
            /// Vector3 it produces.
            /// </summary>
            [CallerCount(0)]
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public unsafe global::UnityEngine.Vector3 _Build_b__0(global::selmevio.Triangulation2DSystem.Vertex2D p)
            {
                var ___arg1ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___arg2 = IL2CPP.Il2CppObjectBaseToPtr(p);
                IntPtr __exception = default(IntPtr);
                var __args = stackalloc void*[1];
                __args[0] = ___arg2.ToPointer();
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Build_b__0_Internal_Vector3_Vertex2D_0, ___arg1ptr, (void**)__args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // The Vector3 struct is read out of the boxed result.
                return *(global::UnityEngine.Vector3*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Wraps &lt;&gt;c__DisplayClass18_0, which holds a single Vector2 p and a _FindVertex_b__0
        /// method that takes a Vertex2D and returns a bool.
        /// </summary>
        [ObfuscatedName("selmevio.Triangulation2DSystem.Triangulation2D+<>c__DisplayClass18_0")]
        public sealed class __c__DisplayClass18_0 : Il2CppSystem.Object
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public __c__DisplayClass18_0(global::System.IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// p is a Vector2 struct stored inline in the native object, so reads and writes go
            /// straight through a typed pointer at its offset.
            /// </summary>
            public unsafe global::UnityEngine.Vector2 p
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get
                {
                    var __this = this.Pointer;
                    // The pointer targets the struct bytes themselves, not a reference;
                    // dereferencing it copies the Vector2 into the return value.
                    var __pointer = (global::UnityEngine.Vector2*)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p));
                    return *__pointer;
                }

                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                set
                {
                    // Plain pointer store of the struct. No write barrier is used because a
                    // Vector2 holds no object references for the collector to track.
                    var __this = this.Pointer;
                    var __pointer = (global::UnityEngine.Vector2*)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p));
                    *__pointer = value;
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr_p;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__FindVertex_b__0_Internal_Boolean_Vertex2D_0;
            static __c__DisplayClass18_0()
            {
                Il2CppClassPointerStore<global::selmevio.Triangulation2DSystem.Triangulation2D.__c__DisplayClass18_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::selmevio.Triangulation2DSystem.Triangulation2D>.NativeClassPtr, "<>c__DisplayClass18_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::selmevio.Triangulation2DSystem.Triangulation2D.__c__DisplayClass18_0>.NativeClassPtr);
                NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::selmevio.Triangulation2DSystem.Triangulation2D.__c__DisplayClass18_0>.NativeClassPtr, "p");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::selmevio.Triangulation2DSystem.Triangulation2D.__c__DisplayClass18_0>.NativeClassPtr, 100694651);
                NativeMethodInfoPtr__FindVertex_b__0_Internal_Boolean_Vertex2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::selmevio.Triangulation2DSystem.Triangulation2D.__c__DisplayClass18_0>.NativeClassPtr, 100694652);
            }

            /// <summary>
            /// Allocation followed by the native constructor, as for the other nested types.
            /// </summary>
            [CallerCount(3940)]
            [CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public unsafe __c__DisplayClass18_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::selmevio.Triangulation2DSystem.Triangulation2D.__c__DisplayClass18_0>.NativeClassPtr))
            {
                IntPtr __exception = default(IntPtr);
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            /// <summary>
            /// Passes one Vertex2D to the native _FindVertex_b__0 on this instance and returns its
            /// bool. The native method can read the p field of this same object, since the object
            /// is the invoke target.
            /// </summary>
            [CallerCount(0)]
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public unsafe bool _FindVertex_b__0(global::selmevio.Triangulation2DSystem.Vertex2D v)
            {
                var ___arg1ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___arg2 = IL2CPP.Il2CppObjectBaseToPtr(v);
                IntPtr __exception = default(IntPtr);
                var __args = stackalloc void*[1];
                __args[0] = ___arg2.ToPointer();
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FindVertex_b__0_Internal_Boolean_Vertex2D_0, ___arg1ptr, (void**)__args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Boxed bool result, unboxed after the exception check.
                return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Wraps &lt;&gt;c__DisplayClass19_0, which holds two Vertex2D references a and b and a
        /// _FindSegment_b__0 method that takes a Segment2D and returns a bool.
        /// </summary>
        [ObfuscatedName("selmevio.Triangulation2DSystem.Triangulation2D+<>c__DisplayClass19_0")]
        public sealed class __c__DisplayClass19_0 : Il2CppSystem.Object
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public __c__DisplayClass19_0(global::System.IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// Reference field a: offset read with null mapping on get, write-barrier store on set.
            /// </summary>
            public unsafe global::selmevio.Triangulation2DSystem.Vertex2D a
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get
                {
                    var __this = this.Pointer;
                    var __pointer = (System.IntPtr*)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_a));
                    var __result = *__pointer;
                    IntPtr __resultPointer = __result;
                    global::selmevio.Triangulation2DSystem.Vertex2D returnValue;
                    if (__result == IntPtr.Zero) returnValue = null;
                    else returnValue = Il2CppObjectPool.Get<global::selmevio.Triangulation2DSystem.Vertex2D>(__resultPointer);
                    return returnValue;
                }

                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                set
                {
                    var __this = this.Pointer;
                    var __pointer = (System.IntPtr*)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_a));
                    var __value = IL2CPP.Il2CppObjectBaseToPtr(value);
                    // The write barrier is needed because a is an object reference in a heap
                    // object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)__pointer, __value);
                }
            }

            /// <summary>
            /// Reference field b, handled exactly like a but through its own handle
            /// NativeFieldInfoPtr_b; swapping the two handles would silently exchange the vertices.
            /// </summary>
            public unsafe global::selmevio.Triangulation2DSystem.Vertex2D b
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get
                {
                    var __this = this.Pointer;
                    var __pointer = (System.IntPtr*)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_b));
                    var __result = *__pointer;
                    IntPtr __resultPointer = __result;
                    global::selmevio.Triangulation2DSystem.Vertex2D returnValue;
                    if (__result == IntPtr.Zero) returnValue = null;
                    else returnValue = Il2CppObjectPool.Get<global::selmevio.Triangulation2DSystem.Vertex2D>(__resultPointer);
                    return returnValue;
                }

                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                set
                {
                    var __this = this.Pointer;
                    var __pointer = (System.IntPtr*)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_b));
                    var __value = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)__pointer, __value);
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr_a;
            private static readonly IntPtr NativeFieldInfoPtr_b;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__FindSegment_b__0_Internal_Boolean_Segment2D_0;
            static __c__DisplayClass19_0()
            {
                Il2CppClassPointerStore<global::selmevio.Triangulation2DSystem.Triangulation2D.__c__DisplayClass19_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::selmevio.Triangulation2DSystem.Triangulation2D>.NativeClassPtr, "<>c__DisplayClass19_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::selmevio.Triangulation2DSystem.Triangulation2D.__c__DisplayClass19_0>.NativeClassPtr);
                NativeFieldInfoPtr_a = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::selmevio.Triangulation2DSystem.Triangulation2D.__c__DisplayClass19_0>.NativeClassPtr, "a");
                NativeFieldInfoPtr_b = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::selmevio.Triangulation2DSystem.Triangulation2D.__c__DisplayClass19_0>.NativeClassPtr, "b");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::selmevio.Triangulation2DSystem.Triangulation2D.__c__DisplayClass19_0>.NativeClassPtr, 100694653);
                NativeMethodInfoPtr__FindSegment_b__0_Internal_Boolean_Segment2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::selmevio.Triangulation2DSystem.Triangulation2D.__c__DisplayClass19_0>.NativeClassPtr, 100694654);
            }

            [CallerCount(3940)]
            [CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public unsafe __c__DisplayClass19_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::selmevio.Triangulation2DSystem.Triangulation2D.__c__DisplayClass19_0>.NativeClassPtr))
            {
                IntPtr __exception = default(IntPtr);
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            /// <summary>
            /// Passes one Segment2D to the native _FindSegment_b__0 on this instance and returns
            /// the bool. The native method runs with this object, and so its a and b fields, as its
            /// instance.
            /// </summary>
            [CallerCount(0)]
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public unsafe bool _FindSegment_b__0(global::selmevio.Triangulation2DSystem.Segment2D s)
            {
                var ___arg1ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___arg2 = IL2CPP.Il2CppObjectBaseToPtr(s);
                IntPtr __exception = default(IntPtr);
                var __args = stackalloc void*[1];
                __args[0] = ___arg2.ToPointer();
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FindSegment_b__0_Internal_Boolean_Segment2D_0, ___arg1ptr, (void**)__args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Bool unboxed only after a successful call.
                return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Wraps &lt;&gt;c__DisplayClass24_0. It holds a Segment2D s and a reference back to a
        /// Triangulation2D, plus one bool-returning and one void method that both take a
        /// Triangle2D.
        /// </summary>
        [ObfuscatedName("selmevio.Triangulation2DSystem.Triangulation2D+<>c__DisplayClass24_0")]
        public sealed class __c__DisplayClass24_0 : Il2CppSystem.Object
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public __c__DisplayClass24_0(global::System.IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// Segment2D reference field, read by offset and written through the write barrier.
            /// </summary>
            public unsafe global::selmevio.Triangulation2DSystem.Segment2D s
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get
                {
                    var __this = this.Pointer;
                    var __pointer = (System.IntPtr*)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_s));
                    var __result = *__pointer;
                    IntPtr __resultPointer = __result;
                    global::selmevio.Triangulation2DSystem.Segment2D returnValue;
                    if (__result == IntPtr.Zero) returnValue = null;
                    else returnValue = Il2CppObjectPool.Get<global::selmevio.Triangulation2DSystem.Segment2D>(__resultPointer);
                    return returnValue;
                }

                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                set
                {
                    var __this = this.Pointer;
                    var __pointer = (System.IntPtr*)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_s));
                    var __value = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)__pointer, __value);
                }
            }

            /// <summary>
            /// Reference to a Triangulation2D object held inside this helper. Its getter wraps it
            /// with the outer wrapper type, so Triangulation2D members can be used on the result.
            /// </summary>
            public unsafe global::selmevio.Triangulation2DSystem.Triangulation2D __4__this
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get
                {
                    var __this = this.Pointer;
                    var __pointer = (System.IntPtr*)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    var __result = *__pointer;
                    IntPtr __resultPointer = __result;
                    global::selmevio.Triangulation2DSystem.Triangulation2D returnValue;
                    if (__result == IntPtr.Zero) returnValue = null;
                    else returnValue = Il2CppObjectPool.Get<global::selmevio.Triangulation2DSystem.Triangulation2D>(__resultPointer);
                    return returnValue;
                }

                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                set
                {
                    var __this = this.Pointer;
                    var __pointer = (System.IntPtr*)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    var __value = IL2CPP.Il2CppObjectBaseToPtr(value);
                    // A back reference is still a heap reference, so the store uses the write
                    // barrier like any other object field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)__pointer, __value);
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr_s;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__RemoveTriangle_b__0_Internal_Boolean_Triangle2D_0;
            private static readonly IntPtr NativeMethodInfoPtr__RemoveTriangle_b__1_Internal_Void_Triangle2D_0;
            static __c__DisplayClass24_0()
            {
                Il2CppClassPointerStore<global::selmevio.Triangulation2DSystem.Triangulation2D.__c__DisplayClass24_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::selmevio.Triangulation2DSystem.Triangulation2D>.NativeClassPtr, "<>c__DisplayClass24_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::selmevio.Triangulation2DSystem.Triangulation2D.__c__DisplayClass24_0>.NativeClassPtr);
                NativeFieldInfoPtr_s = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::selmevio.Triangulation2DSystem.Triangulation2D.__c__DisplayClass24_0>.NativeClassPtr, "s");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::selmevio.Triangulation2DSystem.Triangulation2D.__c__DisplayClass24_0>.NativeClassPtr, "<>4__this");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::selmevio.Triangulation2DSystem.Triangulation2D.__c__DisplayClass24_0>.NativeClassPtr, 100694655);
                NativeMethodInfoPtr__RemoveTriangle_b__0_Internal_Boolean_Triangle2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::selmevio.Triangulation2DSystem.Triangulation2D.__c__DisplayClass24_0>.NativeClassPtr, 100694656);
                NativeMethodInfoPtr__RemoveTriangle_b__1_Internal_Void_Triangle2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::selmevio.Triangulation2DSystem.Triangulation2D.__c__DisplayClass24_0>.NativeClassPtr, 100694657);
            }

            [CallerCount(3940)]
            [CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public unsafe __c__DisplayClass24_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::selmevio.Triangulation2DSystem.Triangulation2D.__c__DisplayClass24_0>.NativeClassPtr))
            {
                IntPtr __exception = default(IntPtr);
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            /// <summary>
            /// Takes a Triangle2D and returns a bool from the native _RemoveTriangle_b__0 on this
            /// instance.
            /// </summary>
            [CallerCount(0)]
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public unsafe bool _RemoveTriangle_b__0(global::selmevio.Triangulation2DSystem.Triangle2D t)
            {
                var ___arg1ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___arg2 = IL2CPP.Il2CppObjectBaseToPtr(t);
                IntPtr __exception = default(IntPtr);
                var __args = stackalloc void*[1];
                __args[0] = ___arg2.ToPointer();
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RemoveTriangle_b__0_Internal_Boolean_Triangle2D_0, ___arg1ptr, (void**)__args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
            }

            /// <summary>
            /// Void native _RemoveTriangle_b__1 taking a Triangle2D; only exceptions are reported
            /// back.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 550032, XrefRangeEnd = 550034, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public unsafe void _RemoveTriangle_b__1(global::selmevio.Triangulation2DSystem.Triangle2D t)
            {
                var ___arg1ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___arg2 = IL2CPP.Il2CppObjectBaseToPtr(t);
                IntPtr __exception = default(IntPtr);
                var __args = stackalloc void*[1];
                __args[0] = ___arg2.ToPointer();
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RemoveTriangle_b__1_Internal_Void_Triangle2D_0, ___arg1ptr, (void**)__args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        /// <summary>
        /// Wraps &lt;&gt;c__DisplayClass31_0, which holds one Segment2D s and a
        /// _ContainsSegments_b__0 method that takes another segment s2 and returns a bool.
        /// </summary>
        [ObfuscatedName("selmevio.Triangulation2DSystem.Triangulation2D+<>c__DisplayClass31_0")]
        public sealed class __c__DisplayClass31_0 : Il2CppSystem.Object
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public __c__DisplayClass31_0(global::System.IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// Segment2D field read and written by offset, with write-barrier stores.
            /// </summary>
            public unsafe global::selmevio.Triangulation2DSystem.Segment2D s
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get
                {
                    var __this = this.Pointer;
                    var __pointer = (System.IntPtr*)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_s));
                    var __result = *__pointer;
                    IntPtr __resultPointer = __result;
                    global::selmevio.Triangulation2DSystem.Segment2D returnValue;
                    if (__result == IntPtr.Zero) returnValue = null;
                    else returnValue = Il2CppObjectPool.Get<global::selmevio.Triangulation2DSystem.Segment2D>(__resultPointer);
                    return returnValue;
                }

                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                set
                {
                    var __this = this.Pointer;
                    var __pointer = (System.IntPtr*)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_s));
                    var __value = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)__pointer, __value);
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr_s;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__ContainsSegments_b__0_Internal_Boolean_Segment2D_0;
            static __c__DisplayClass31_0()
            {
                Il2CppClassPointerStore<global::selmevio.Triangulation2DSystem.Triangulation2D.__c__DisplayClass31_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::selmevio.Triangulation2DSystem.Triangulation2D>.NativeClassPtr, "<>c__DisplayClass31_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::selmevio.Triangulation2DSystem.Triangulation2D.__c__DisplayClass31_0>.NativeClassPtr);
                NativeFieldInfoPtr_s = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::selmevio.Triangulation2DSystem.Triangulation2D.__c__DisplayClass31_0>.NativeClassPtr, "s");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::selmevio.Triangulation2DSystem.Triangulation2D.__c__DisplayClass31_0>.NativeClassPtr, 100694658);
                NativeMethodInfoPtr__ContainsSegments_b__0_Internal_Boolean_Segment2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::selmevio.Triangulation2DSystem.Triangulation2D.__c__DisplayClass31_0>.NativeClassPtr, 100694659);
            }

            [CallerCount(3940)]
            [CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public unsafe __c__DisplayClass31_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::selmevio.Triangulation2DSystem.Triangulation2D.__c__DisplayClass31_0>.NativeClassPtr))
            {
                IntPtr __exception = default(IntPtr);
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            /// <summary>
            /// The parameter is named s2 to keep it apart from the object's own s field. The native
            /// method receives s2 as its argument and can read s from this instance.
            /// </summary>
            [CallerCount(0)]
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public unsafe bool _ContainsSegments_b__0(global::selmevio.Triangulation2DSystem.Segment2D s2)
            {
                var ___arg1ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___arg2 = IL2CPP.Il2CppObjectBaseToPtr(s2);
                IntPtr __exception = default(IntPtr);
                var __args = stackalloc void*[1];
                __args[0] = ___arg2.ToPointer();
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ContainsSegments_b__0_Internal_Boolean_Segment2D_0, ___arg1ptr, (void**)__args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Result unboxed as a bool after the exception check.
                return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Wraps &lt;&gt;c__DisplayClass33_0. It holds a Vertex2D v, a List&lt;Segment2D&gt; tmpS
        /// and a Triangulation2D reference, plus a bool-returning and a void method that both take
        /// a Triangle2D.
        /// </summary>
        [ObfuscatedName("selmevio.Triangulation2DSystem.Triangulation2D+<>c__DisplayClass33_0")]
        public sealed class __c__DisplayClass33_0 : Il2CppSystem.Object
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public __c__DisplayClass33_0(global::System.IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// Vertex2D reference field, using the same offset read, null mapping and barrier store
            /// as the other reference fields.
            /// </summary>
            public unsafe global::selmevio.Triangulation2DSystem.Vertex2D v
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get
                {
                    var __this = this.Pointer;
                    var __pointer = (System.IntPtr*)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_v));
                    var __result = *__pointer;
                    IntPtr __resultPointer = __result;
                    global::selmevio.Triangulation2DSystem.Vertex2D returnValue;
                    if (__result == IntPtr.Zero) returnValue = null;
                    else returnValue = Il2CppObjectPool.Get<global::selmevio.Triangulation2DSystem.Vertex2D>(__resultPointer);
                    return returnValue;
                }

                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                set
                {
                    var __this = this.Pointer;
                    var __pointer = (System.IntPtr*)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_v));
                    var __value = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)__pointer, __value);
                }
            }

            /// <summary>
            /// A List&lt;Segment2D&gt; held by the helper object. The setter replaces the
            /// reference, and the getter returns null if no list has been stored.
            /// </summary>
            public unsafe global::Il2CppSystem.Collections.Generic.List<global::selmevio.Triangulation2DSystem.Segment2D> tmpS
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get
                {
                    var __this = this.Pointer;
                    var __pointer = (System.IntPtr*)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tmpS));
                    var __result = *__pointer;
                    IntPtr __resultPointer = __result;
                    global::Il2CppSystem.Collections.Generic.List<global::selmevio.Triangulation2DSystem.Segment2D> returnValue;
                    if (__result == IntPtr.Zero) returnValue = null;
                    else returnValue = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::selmevio.Triangulation2DSystem.Segment2D>>(__resultPointer);
                    return returnValue;
                }

                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                set
                {
                    var __this = this.Pointer;
                    var __pointer = (System.IntPtr*)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tmpS));
                    var __value = IL2CPP.Il2CppObjectBaseToPtr(value);
                    // The list reference is stored through the write barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)__pointer, __value);
                }
            }

            /// <summary>
            /// Back reference to a Triangulation2D, wrapped with the outer wrapper type on read.
            /// </summary>
            public unsafe global::selmevio.Triangulation2DSystem.Triangulation2D __4__this
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get
                {
                    var __this = this.Pointer;
                    var __pointer = (System.IntPtr*)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    var __result = *__pointer;
                    IntPtr __resultPointer = __result;
                    global::selmevio.Triangulation2DSystem.Triangulation2D returnValue;
                    if (__result == IntPtr.Zero) returnValue = null;
                    else returnValue = Il2CppObjectPool.Get<global::selmevio.Triangulation2DSystem.Triangulation2D>(__resultPointer);
                    return returnValue;
                }

                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                set
                {
                    var __this = this.Pointer;
                    var __pointer = (System.IntPtr*)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    var __value = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)__pointer, __value);
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr_v;
            private static readonly IntPtr NativeFieldInfoPtr_tmpS;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__UpdateTriangulation_b__0_Internal_Boolean_Triangle2D_0;
            private static readonly IntPtr NativeMethodInfoPtr__UpdateTriangulation_b__1_Internal_Void_Triangle2D_0;
            static __c__DisplayClass33_0()
            {
                Il2CppClassPointerStore<global::selmevio.Triangulation2DSystem.Triangulation2D.__c__DisplayClass33_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::selmevio.Triangulation2DSystem.Triangulation2D>.NativeClassPtr, "<>c__DisplayClass33_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::selmevio.Triangulation2DSystem.Triangulation2D.__c__DisplayClass33_0>.NativeClassPtr);
                NativeFieldInfoPtr_v = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::selmevio.Triangulation2DSystem.Triangulation2D.__c__DisplayClass33_0>.NativeClassPtr, "v");
                NativeFieldInfoPtr_tmpS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::selmevio.Triangulation2DSystem.Triangulation2D.__c__DisplayClass33_0>.NativeClassPtr, "tmpS");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::selmevio.Triangulation2DSystem.Triangulation2D.__c__DisplayClass33_0>.NativeClassPtr, "<>4__this");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::selmevio.Triangulation2DSystem.Triangulation2D.__c__DisplayClass33_0>.NativeClassPtr, 100694660);
                NativeMethodInfoPtr__UpdateTriangulation_b__0_Internal_Boolean_Triangle2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::selmevio.Triangulation2DSystem.Triangulation2D.__c__DisplayClass33_0>.NativeClassPtr, 100694661);
                NativeMethodInfoPtr__UpdateTriangulation_b__1_Internal_Void_Triangle2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::selmevio.Triangulation2DSystem.Triangulation2D.__c__DisplayClass33_0>.NativeClassPtr, 100694662);
            }

            [CallerCount(3940)]
            [CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public unsafe __c__DisplayClass33_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::selmevio.Triangulation2DSystem.Triangulation2D.__c__DisplayClass33_0>.NativeClassPtr))
            {
                IntPtr __exception = default(IntPtr);
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            /// <summary>
            /// Passes a Triangle2D to the native _UpdateTriangulation_b__0 and returns its bool.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 550034, XrefRangeEnd = 550036, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public unsafe bool _UpdateTriangulation_b__0(global::selmevio.Triangulation2DSystem.Triangle2D t)
            {
                var ___arg1ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___arg2 = IL2CPP.Il2CppObjectBaseToPtr(t);
                IntPtr __exception = default(IntPtr);
                var __args = stackalloc void*[1];
                __args[0] = ___arg2.ToPointer();
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateTriangulation_b__0_Internal_Boolean_Triangle2D_0, ___arg1ptr, (void**)__args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
            }

            /// <summary>
            /// Void native _UpdateTriangulation_b__1 taking a Triangle2D. It runs on this helper
            /// object, so it can use v, tmpS and the back reference.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 550036, XrefRangeEnd = 550052, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public unsafe void _UpdateTriangulation_b__1(global::selmevio.Triangulation2DSystem.Triangle2D t)
            {
                var ___arg1ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___arg2 = IL2CPP.Il2CppObjectBaseToPtr(t);
                IntPtr __exception = default(IntPtr);
                var __args = stackalloc void*[1];
                __args[0] = ___arg2.ToPointer();
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateTriangulation_b__1_Internal_Void_Triangle2D_0, ___arg1ptr, (void**)__args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        /// <summary>
        /// Wraps &lt;&gt;c__DisplayClass33_1, a separate helper with only a Segment2D s and one
        /// Triangle2D-to-bool method. It is a different native type from
        /// &lt;&gt;c__DisplayClass33_0 despite the shared number.
        /// </summary>
        [ObfuscatedName("selmevio.Triangulation2DSystem.Triangulation2D+<>c__DisplayClass33_1")]
        public sealed class __c__DisplayClass33_1 : Il2CppSystem.Object
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public __c__DisplayClass33_1(global::System.IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// Segment2D field using its own handle, so it is distinct from the s fields of the
            /// other helper types.
            /// </summary>
            public unsafe global::selmevio.Triangulation2DSystem.Segment2D s
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get
                {
                    var __this = this.Pointer;
                    var __pointer = (System.IntPtr*)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_s));
                    var __result = *__pointer;
                    IntPtr __resultPointer = __result;
                    global::selmevio.Triangulation2DSystem.Segment2D returnValue;
                    if (__result == IntPtr.Zero) returnValue = null;
                    else returnValue = Il2CppObjectPool.Get<global::selmevio.Triangulation2DSystem.Segment2D>(__resultPointer);
                    return returnValue;
                }

                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                set
                {
                    var __this = this.Pointer;
                    var __pointer = (System.IntPtr*)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_s));
                    var __value = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)__pointer, __value);
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr_s;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__UpdateTriangulation_b__2_Internal_Boolean_Triangle2D_0;
            static __c__DisplayClass33_1()
            {
                Il2CppClassPointerStore<global::selmevio.Triangulation2DSystem.Triangulation2D.__c__DisplayClass33_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::selmevio.Triangulation2DSystem.Triangulation2D>.NativeClassPtr, "<>c__DisplayClass33_1");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::selmevio.Triangulation2DSystem.Triangulation2D.__c__DisplayClass33_1>.NativeClassPtr);
                NativeFieldInfoPtr_s = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::selmevio.Triangulation2DSystem.Triangulation2D.__c__DisplayClass33_1>.NativeClassPtr, "s");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::selmevio.Triangulation2DSystem.Triangulation2D.__c__DisplayClass33_1>.NativeClassPtr, 100694663);
                NativeMethodInfoPtr__UpdateTriangulation_b__2_Internal_Boolean_Triangle2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::selmevio.Triangulation2DSystem.Triangulation2D.__c__DisplayClass33_1>.NativeClassPtr, 100694664);
            }

            [CallerCount(3940)]
            [CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public unsafe __c__DisplayClass33_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::selmevio.Triangulation2DSystem.Triangulation2D.__c__DisplayClass33_1>.NativeClassPtr))
            {
                IntPtr __exception = default(IntPtr);
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            /// <summary>
            /// Passes a Triangle2D to the native _UpdateTriangulation_b__2 and returns the bool;
            /// this helper's s field is available to it through the instance.
            /// </summary>
            [CallerCount(0)]
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public unsafe bool _UpdateTriangulation_b__2(global::selmevio.Triangulation2DSystem.Triangle2D t)
            {
                var ___arg1ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___arg2 = IL2CPP.Il2CppObjectBaseToPtr(t);
                IntPtr __exception = default(IntPtr);
                var __args = stackalloc void*[1];
                __args[0] = ___arg2.ToPointer();
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateTriangulation_b__2_Internal_Boolean_Triangle2D_0, ___arg1ptr, (void**)__args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Wraps &lt;&gt;c__DisplayClass38_0. It holds a Triangulation2D back reference and two
        /// floats, angle and threshold, plus a _Refine_b__0 method from Triangle2D to bool.
        /// </summary>
        [ObfuscatedName("selmevio.Triangulation2DSystem.Triangulation2D+<>c__DisplayClass38_0")]
        public sealed class __c__DisplayClass38_0 : Il2CppSystem.Object
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public __c__DisplayClass38_0(global::System.IntPtr pointer) : base(pointer) { }

            public unsafe global::selmevio.Triangulation2DSystem.Triangulation2D __4__this
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get
                {
                    var __this = this.Pointer;
                    var __pointer = (System.IntPtr*)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    var __result = *__pointer;
                    IntPtr __resultPointer = __result;
                    global::selmevio.Triangulation2DSystem.Triangulation2D returnValue;
                    if (__result == IntPtr.Zero) returnValue = null;
                    else returnValue = Il2CppObjectPool.Get<global::selmevio.Triangulation2DSystem.Triangulation2D>(__resultPointer);
                    return returnValue;
                }

                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                set
                {
                    var __this = this.Pointer;
                    var __pointer = (System.IntPtr*)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    var __value = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)__pointer, __value);
                }
            }

            /// <summary>
            /// A float stored inline in the native object, so get and set are direct pointer reads
            /// and writes with no pool lookup and no null case.
            /// </summary>
            public unsafe float angle
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get
                {
                    var __this = this.Pointer;
                    var __pointer = (float*)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_angle));
                    return *__pointer;
                }

                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                set
                {
                    var __this = this.Pointer;
                    // The float is written in place; no barrier is needed since it holds no object
                    // reference.
                    var __pointer = (float*)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_angle));
                    *__pointer = value;
                }
            }

            /// <summary>
            /// Second inline float, reached through NativeFieldInfoPtr_threshold. It has the same
            /// layout type as angle, so a swapped handle would quietly exchange the two values.
            /// </summary>
            public unsafe float threshold
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get
                {
                    var __this = this.Pointer;
                    var __pointer = (float*)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_threshold));
                    return *__pointer;
                }

                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                set
                {
                    var __this = this.Pointer;
                    var __pointer = (float*)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_threshold));
                    *__pointer = value;
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr_angle;
            private static readonly IntPtr NativeFieldInfoPtr_threshold;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__Refine_b__0_Internal_Boolean_Triangle2D_0;
            static __c__DisplayClass38_0()
            {
                Il2CppClassPointerStore<global::selmevio.Triangulation2DSystem.Triangulation2D.__c__DisplayClass38_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::selmevio.Triangulation2DSystem.Triangulation2D>.NativeClassPtr, "<>c__DisplayClass38_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::selmevio.Triangulation2DSystem.Triangulation2D.__c__DisplayClass38_0>.NativeClassPtr);
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::selmevio.Triangulation2DSystem.Triangulation2D.__c__DisplayClass38_0>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_angle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::selmevio.Triangulation2DSystem.Triangulation2D.__c__DisplayClass38_0>.NativeClassPtr, "angle");
                NativeFieldInfoPtr_threshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::selmevio.Triangulation2DSystem.Triangulation2D.__c__DisplayClass38_0>.NativeClassPtr, "threshold");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::selmevio.Triangulation2DSystem.Triangulation2D.__c__DisplayClass38_0>.NativeClassPtr, 100694665);
                NativeMethodInfoPtr__Refine_b__0_Internal_Boolean_Triangle2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::selmevio.Triangulation2DSystem.Triangulation2D.__c__DisplayClass38_0>.NativeClassPtr, 100694666);
            }

            [CallerCount(3940)]
            [CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public unsafe __c__DisplayClass38_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::selmevio.Triangulation2DSystem.Triangulation2D.__c__DisplayClass38_0>.NativeClassPtr))
            {
                IntPtr __exception = default(IntPtr);
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            /// <summary>
            /// Passes a Triangle2D to the native _Refine_b__0 on this helper and returns its bool;
            /// the native side can read angle and threshold from this same object.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 550052, XrefRangeEnd = 550053, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public unsafe bool _Refine_b__0(global::selmevio.Triangulation2DSystem.Triangle2D t)
            {
                var ___arg1ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___arg2 = IL2CPP.Il2CppObjectBaseToPtr(t);
                IntPtr __exception = default(IntPtr);
                var __args = stackalloc void*[1];
                __args[0] = ___arg2.ToPointer();
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Refine_b__0_Internal_Boolean_Triangle2D_0, ___arg1ptr, (void**)__args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Wraps &lt;&gt;c__DisplayClass39_0. It holds a back reference, the floats angle and
        /// threshold and a Vector2 p, and exposes one Triangle2D-to-bool, one Segment2D-to-bool and
        /// one void Segment2D method.
        /// </summary>
        [ObfuscatedName("selmevio.Triangulation2DSystem.Triangulation2D+<>c__DisplayClass39_0")]
        public sealed class __c__DisplayClass39_0 : Il2CppSystem.Object
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public __c__DisplayClass39_0(global::System.IntPtr pointer) : base(pointer) { }

            public unsafe global::selmevio.Triangulation2DSystem.Triangulation2D __4__this
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get
                {
                    var __this = this.Pointer;
                    var __pointer = (System.IntPtr*)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    var __result = *__pointer;
                    IntPtr __resultPointer = __result;
                    global::selmevio.Triangulation2DSystem.Triangulation2D returnValue;
                    if (__result == IntPtr.Zero) returnValue = null;
                    else returnValue = Il2CppObjectPool.Get<global::selmevio.Triangulation2DSystem.Triangulation2D>(__resultPointer);
                    return returnValue;
                }

                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                set
                {
                    var __this = this.Pointer;
                    var __pointer = (System.IntPtr*)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    var __value = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)__pointer, __value);
                }
            }

            /// <summary>
            /// Inline float field, read and written directly at its offset.
            /// </summary>
            public unsafe float angle
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get
                {
                    var __this = this.Pointer;
                    var __pointer = (float*)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_angle));
                    return *__pointer;
                }

                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                set
                {
                    var __this = this.Pointer;
                    var __pointer = (float*)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_angle));
                    *__pointer = value;
                }
            }

            /// <summary>
            /// Inline float threshold, separate from the one in &lt;&gt;c__DisplayClass38_0 because
            /// each helper type resolves its own field handle.
            /// </summary>
            public unsafe float threshold
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get
                {
                    var __this = this.Pointer;
                    var __pointer = (float*)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_threshold));
                    return *__pointer;
                }

                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                set
                {
                    var __this = this.Pointer;
                    var __pointer = (float*)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_threshold));
                    *__pointer = value;
                }
            }

            /// <summary>
            /// Inline Vector2 p. The struct is copied out on read and written in place on set,
            /// without a barrier.
            /// </summary>
            public unsafe global::UnityEngine.Vector2 p
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get
                {
                    var __this = this.Pointer;
                    var __pointer = (global::UnityEngine.Vector2*)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p));
                    return *__pointer;
                }

                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                set
                {
                    var __this = this.Pointer;
                    var __pointer = (global::UnityEngine.Vector2*)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p));
                    *__pointer = value;
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr_angle;
            private static readonly IntPtr NativeFieldInfoPtr_threshold;
            private static readonly IntPtr NativeFieldInfoPtr_p;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__RefineSubRoutine_b__0_Internal_Boolean_Triangle2D_0;
            private static readonly IntPtr NativeMethodInfoPtr__RefineSubRoutine_b__1_Internal_Boolean_Segment2D_0;
            private static readonly IntPtr NativeMethodInfoPtr__RefineSubRoutine_b__2_Internal_Void_Segment2D_0;
            static __c__DisplayClass39_0()
            {
                Il2CppClassPointerStore<global::selmevio.Triangulation2DSystem.Triangulation2D.__c__DisplayClass39_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::selmevio.Triangulation2DSystem.Triangulation2D>.NativeClassPtr, "<>c__DisplayClass39_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::selmevio.Triangulation2DSystem.Triangulation2D.__c__DisplayClass39_0>.NativeClassPtr);
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::selmevio.Triangulation2DSystem.Triangulation2D.__c__DisplayClass39_0>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_angle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::selmevio.Triangulation2DSystem.Triangulation2D.__c__DisplayClass39_0>.NativeClassPtr, "angle");
                NativeFieldInfoPtr_threshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::selmevio.Triangulation2DSystem.Triangulation2D.__c__DisplayClass39_0>.NativeClassPtr, "threshold");
                // The p handle is resolved by name within this nested class, so it is unrelated to
                // the p of <>c__DisplayClass18_0.
                NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::selmevio.Triangulation2DSystem.Triangulation2D.__c__DisplayClass39_0>.NativeClassPtr, "p");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::selmevio.Triangulation2DSystem.Triangulation2D.__c__DisplayClass39_0>.NativeClassPtr, 100694667);
                NativeMethodInfoPtr__RefineSubRoutine_b__0_Internal_Boolean_Triangle2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::selmevio.Triangulation2DSystem.Triangulation2D.__c__DisplayClass39_0>.NativeClassPtr, 100694668);
                NativeMethodInfoPtr__RefineSubRoutine_b__1_Internal_Boolean_Segment2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::selmevio.Triangulation2DSystem.Triangulation2D.__c__DisplayClass39_0>.NativeClassPtr, 100694669);
                NativeMethodInfoPtr__RefineSubRoutine_b__2_Internal_Void_Segment2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::selmevio.Triangulation2DSystem.Triangulation2D.__c__DisplayClass39_0>.NativeClassPtr, 100694670);
            }

            [CallerCount(3940)]
            [CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public unsafe __c__DisplayClass39_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::selmevio.Triangulation2DSystem.Triangulation2D.__c__DisplayClass39_0>.NativeClassPtr))
            {
                IntPtr __exception = default(IntPtr);
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            /// <summary>
            /// Passes a Triangle2D to the native _RefineSubRoutine_b__0 and returns the unboxed
            /// bool.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public unsafe bool _RefineSubRoutine_b__0(global::selmevio.Triangulation2DSystem.Triangle2D t)
            {
                var ___arg1ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___arg2 = IL2CPP.Il2CppObjectBaseToPtr(t);
                IntPtr __exception = default(IntPtr);
                var __args = stackalloc void*[1];
                __args[0] = ___arg2.ToPointer();
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RefineSubRoutine_b__0_Internal_Boolean_Triangle2D_0, ___arg1ptr, (void**)__args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
            }

            /// <summary>
            /// Passes a Segment2D to the native _RefineSubRoutine_b__1 and returns its bool; the
            /// float and vector fields of this object are there for the native method to read.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 550053, XrefRangeEnd = 550055, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public unsafe bool _RefineSubRoutine_b__1(global::selmevio.Triangulation2DSystem.Segment2D s)
            {
                var ___arg1ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___arg2 = IL2CPP.Il2CppObjectBaseToPtr(s);
                IntPtr __exception = default(IntPtr);
                var __args = stackalloc void*[1];
                __args[0] = ___arg2.ToPointer();
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RefineSubRoutine_b__1_Internal_Boolean_Segment2D_0, ___arg1ptr, (void**)__args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
            }

            /// <summary>
            /// Void native _RefineSubRoutine_b__2 taking a Segment2D; as with the other void
            /// wrappers, only a native exception comes back.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 550055, XrefRangeEnd = 550062, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public unsafe void _RefineSubRoutine_b__2(global::selmevio.Triangulation2DSystem.Segment2D s)
            {
                var ___arg1ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___arg2 = IL2CPP.Il2CppObjectBaseToPtr(s);
                IntPtr __exception = default(IntPtr);
                var __args = stackalloc void*[1];
                __args[0] = ___arg2.ToPointer();
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RefineSubRoutine_b__2_Internal_Void_Segment2D_0, ___arg1ptr, (void**)__args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }
    }
}
