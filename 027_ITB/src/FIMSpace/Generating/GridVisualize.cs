/*
 * Wraps a native IL2CPP class as a managed type for interop. The static constructor resolves the
 * native class, initializes it in the runtime, and caches native method-info handles for four
 * static methods, each looked up by metadata token. Instances are only created around existing
 * native object pointers.
 */
using System;
using UnityEngine;

namespace FIMSpace.Generating
{
    public abstract class GridVisualize : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles resolved once in the static constructor; each field name records the native
        /// method's signature, so a changed signature means a new name and a new token.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_DrawPaintGUI_Public_Static_Void_byref_Boolean_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetMouseWorldPosition_Public_Static_Vector3_Vector3_Event_Camera_Int32_Single_Nullable_1_Vector3_0;
        private static readonly nint NativeMethodInfoPtr_GetMouseWorldPosition2D_Public_Static_Vector3_Vector3_Event_Camera_Int32_Single_Nullable_1_Vector3_0;
        private static readonly nint NativeMethodInfoPtr_PaintGrid_Public_Static_FieldCell_FGenGraph_2_FieldCell_FGenPoint_FieldSetup_Event_Camera_Nullable_1_Boolean_Transform_Int32_Single_Nullable_1_Vector3_Boolean_0;

        /// <summary>
        /// Runs once before the type is first used; the class pointer must be stored first, because
        /// every later lookup reads it from the pointer store.
        /// </summary>
        static GridVisualize()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<GridVisualize>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FIMSpace.Generating", "GridVisualize");
            // Initializes the native class so its static state is ready before any of its methods
            // can be reached through the cached handles.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GridVisualize>.NativeClassPtr);
            NativeMethodInfoPtr_DrawPaintGUI_Public_Static_Void_byref_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GridVisualize>.NativeClassPtr, 100688210);
            NativeMethodInfoPtr_GetMouseWorldPosition_Public_Static_Vector3_Vector3_Event_Camera_Int32_Single_Nullable_1_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GridVisualize>.NativeClassPtr, 100688211);
            NativeMethodInfoPtr_GetMouseWorldPosition2D_Public_Static_Vector3_Vector3_Event_Camera_Int32_Single_Nullable_1_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GridVisualize>.NativeClassPtr, 100688212);
            NativeMethodInfoPtr_PaintGrid_Public_Static_FieldCell_FGenGraph_2_FieldCell_FGenPoint_FieldSetup_Event_Camera_Nullable_1_Boolean_Transform_Int32_Single_Nullable_1_Vector3_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GridVisualize>.NativeClassPtr, 100688213);
        }

        /// <summary>
        /// Wraps an existing native object without allocating; since the class is abstract, only a
        /// derived wrapper can reach this.
        /// </summary>
        public GridVisualize(System.IntPtr pointer) : base(pointer) { }

/// <summary>
/// None is 0, so a zero-initialized value of this enum reads as None.
/// </summary>
public enum EPaintMode
{
    None = 0,
    Paint_Erase = 1,
    Edit_Cells = 2
}

    }

}
