/*
 * Wraps a native surface component that carries one ground type, plus a nested serializable record
 * that pairs a layer index with a ground type. Both types follow the same pattern. A static
 * constructor resolves the native class and stores its field and constructor pointers. Each
 * property then reads or writes native memory at the object address plus the field's offset.
 * Values live only in the native object, so a write through a setter is seen by native code
 * immediately.
 */
using System;
using Il2CppInterop.Runtime;

public class GroundSurface : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Each access looks up the field offset again from the stored field pointer and reads or
    /// writes the GroundType in place.
    /// </summary>
    public unsafe GroundType SurfaceType
    {
        get
        {
            return *(GroundType*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(GroundSurface.NativeFieldInfoPtr_SurfaceType));
        }

        set
        {
            *(GroundType*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(GroundSurface.NativeFieldInfoPtr_SurfaceType)) = value;
        }
    }

    /// <summary>
    /// Adopts an already existing native object without calling its constructor.
    /// </summary>
    public GroundSurface(IntPtr pointer)
          : base(pointer)
    {
    }

    private static readonly IntPtr NativeFieldInfoPtr_SurfaceType;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The allocation in the initializer runs before this body, so the native constructor runs on a
    /// fresh object that is already wrapped.
    /// </summary>
    public unsafe GroundSurface()
          : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GroundSurface>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(GroundSurface.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static GroundSurface()
    {
        Il2CppClassPointerStore<GroundSurface>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GroundSurface");
        // Runs the native class's static initialization before any field or method is resolved
        // from it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GroundSurface>.NativeClassPtr);
        GroundSurface.NativeFieldInfoPtr_SurfaceType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundSurface>.NativeClassPtr, "SurfaceType");
        GroundSurface.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroundSurface>.NativeClassPtr, 100673859);
    }

    /// <summary>
    /// Pairs an integer layer index with a ground type. It derives from the runtime's base object
    /// wrapper rather than a component, and it keeps both values in native memory the same way the
    /// outer class does.
    /// </summary>
    [System.Serializable]
    public class TerrainGroundType : Il2CppSystem.Object
    {
        /// <summary>
        /// No range check is made here; whatever int is assigned is written into the native field
        /// as is.
        /// </summary>
        public unsafe int layerIndex
        {
            get
            {
                return *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(GroundSurface.TerrainGroundType.NativeFieldInfoPtr_layerIndex));
            }

            set
            {
                *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(GroundSurface.TerrainGroundType.NativeFieldInfoPtr_layerIndex)) = value;
            }
        }

        /// <summary>
        /// Uses the nested class's own field pointer, not the outer class's SurfaceType pointer.
        /// </summary>
        public unsafe GroundType groundType
        {
            get
            {
                return *(GroundType*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(GroundSurface.TerrainGroundType.NativeFieldInfoPtr_groundType));
            }

            set
            {
                *(GroundType*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(GroundSurface.TerrainGroundType.NativeFieldInfoPtr_groundType)) = value;
            }
        }

        public TerrainGroundType(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr_layerIndex;

        private static readonly IntPtr NativeFieldInfoPtr_groundType;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates and constructs a native instance, so its fields start with whatever values the
        /// native constructor sets.
        /// </summary>
        public unsafe TerrainGroundType()
              : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GroundSurface.TerrainGroundType>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(GroundSurface.TerrainGroundType.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static TerrainGroundType()
        {
            // Resolves the class as a nested type through the outer class's pointer, rather than
            // by assembly and type name as the outer class does.
            Il2CppClassPointerStore<GroundSurface.TerrainGroundType>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GroundSurface>.NativeClassPtr, "TerrainGroundType");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GroundSurface.TerrainGroundType>.NativeClassPtr);
            GroundSurface.TerrainGroundType.NativeFieldInfoPtr_layerIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundSurface.TerrainGroundType>.NativeClassPtr, "layerIndex");
            GroundSurface.TerrainGroundType.NativeFieldInfoPtr_groundType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundSurface.TerrainGroundType>.NativeClassPtr, "groundType");
            // The constructor is found by token, like the other method lookups, and only after the
            // class and its fields are resolved.
            GroundSurface.TerrainGroundType.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroundSurface.TerrainGroundType>.NativeClassPtr, 100673860);
        }
    }
}
