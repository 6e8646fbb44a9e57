/*
 * Exposes a managed proxy over a native IL2CPP GridSpawner object, reading and writing its fields
 * through raw memory offsets and calling its methods through the runtime's invoke API. The static
 * constructor resolves the class pointer and every field and method handle once. Each accessor
 * then adds a field's offset to the object's native address. Reference-typed fields are stored
 * through a GC write barrier, value fields by direct pointer writes. Calls pass arguments as
 * arrays of native pointers, rethrow native exceptions as managed ones, and wrap object results,
 * with a zero pointer giving null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace SybeNor.Placer3.Systems.Main
{
    public class GridSpawner : MonoBehaviour
    {
        private static readonly IntPtr paletteField;
        private static readonly IntPtr spawnChanceField;
        private static readonly IntPtr randPosOffsetField;
        private static readonly IntPtr snapToGroundField;
        private static readonly IntPtr callOnSpawnedField;
        private static readonly IntPtr autoCallSpawnersField;
        private static readonly IntPtr atOnceSpawnersField;
        private static readonly IntPtr specificIndexField;
        private static readonly IntPtr gridSettingsField;
        private static readonly IntPtr spawnMethod;
        private static readonly IntPtr setPaletteMethod;
        private static readonly IntPtr getPaletteMethod;
        private static readonly IntPtr getSpecificIndexMethod;
        private static readonly IntPtr ctorMethod;

        /// <summary>
        /// Runs before any member is used, so every handle is set before the first access. Storing
        /// the class pointer in Il2CppClassPointerStore is what lets the parameterless constructor
        /// allocate this native class, and class init runs the native static initialization before
        /// fields are resolved.
        /// </summary>
        static GridSpawner()
        {
            IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SybeNor.Placer3.Systems.Main", "GridSpawner");
            Il2CppClassPointerStore<GridSpawner>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            paletteField = IL2CPP.GetIl2CppField(classPtr, "palette");
            spawnChanceField = IL2CPP.GetIl2CppField(classPtr, "spawnChance");
            randPosOffsetField = IL2CPP.GetIl2CppField(classPtr, "randPosOffset");
            snapToGroundField = IL2CPP.GetIl2CppField(classPtr, "snapToGround");
            callOnSpawnedField = IL2CPP.GetIl2CppField(classPtr, "callOnSpawned");
            autoCallSpawnersField = IL2CPP.GetIl2CppField(classPtr, "autoCallSpawners");
            atOnceSpawnersField = IL2CPP.GetIl2CppField(classPtr, "atOnceSpawners");
            specificIndexField = IL2CPP.GetIl2CppField(classPtr, "specificIndex");
            gridSettingsField = IL2CPP.GetIl2CppField(classPtr, "gridSettings");
            // Methods are resolved by metadata token rather than by name; the token values are
            // used as they stand.
            spawnMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694684);
            setPaletteMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694685);
            getPaletteMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694686);
            getSpecificIndexMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694688);
            ctorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694689);
        }

        /// <summary>
        /// Wraps an already existing native object; no native constructor runs here.
        /// </summary>
        public GridSpawner(IntPtr ptr) : base(ptr) { }

        /// <summary>
        /// Allocates a bare native object, then runs its native constructor through Invoke;
        /// skipping that call would leave the native fields at the allocator's defaults.
        /// </summary>
        public unsafe GridSpawner() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GridSpawner>.NativeClassPtr))
        {
            Invoke(ctorMethod, null);
        }

        public unsafe SybeNor.Placer3.Profiles.prefabPalette palette
        {
            // The stored native reference is read as a raw pointer; Wrap turns a zero pointer into
            // null instead of a wrapper.
            get => Wrap<SybeNor.Placer3.Profiles.prefabPalette>(*(IntPtr*)FieldAddress(paletteField));
            set => SetReference(paletteField, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        public unsafe float spawnChance
        {
            get => *(float*)FieldAddress(spawnChanceField);
            set => *(float*)FieldAddress(spawnChanceField) = value;
        }
        public unsafe float randPosOffset
        {
            get => *(float*)FieldAddress(randPosOffsetField);
            set => *(float*)FieldAddress(randPosOffsetField) = value;
        }
        public unsafe System.Boolean snapToGround
        {
            get => *(bool*)FieldAddress(snapToGroundField);
            set => *(bool*)FieldAddress(snapToGroundField) = value;
        }
        public unsafe System.String callOnSpawned
        {
            // Each read builds a new managed string from the native one, and each write creates a
            // new native string, so edits to a returned string never reach the object.
            get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(callOnSpawnedField));
            set => SetReference(callOnSpawnedField, IL2CPP.ManagedStringToIl2Cpp(value));
        }
        public unsafe System.Boolean autoCallSpawners
        {
            get => *(bool*)FieldAddress(autoCallSpawnersField);
            set => *(bool*)FieldAddress(autoCallSpawnersField) = value;
        }
        public unsafe System.Int32 atOnceSpawners
        {
            get => *(int*)FieldAddress(atOnceSpawnersField);
            set => *(int*)FieldAddress(atOnceSpawnersField) = value;
        }
        public unsafe System.Int32 specificIndex
        {
            get => *(int*)FieldAddress(specificIndexField);
            set => *(int*)FieldAddress(specificIndexField) = value;
        }
        public unsafe SybeNor.Placer3.Shared.GridA.GridSettings gridSettings
        {
            get => Wrap<SybeNor.Placer3.Shared.GridA.GridSettings>(*(IntPtr*)FieldAddress(gridSettingsField));
            set => SetReference(gridSettingsField, IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// The native method returns a Task object pointer, which is wrapped so callers can await
        /// or inspect it; a zero result gives null.
        /// </summary>
        public virtual unsafe Il2CppSystem.Threading.Tasks.Task spawn() => Wrap<Il2CppSystem.Threading.Tasks.Task>(Invoke(spawnMethod, null));

        public virtual unsafe void setPalette(SybeNor.Placer3.Profiles.prefabPalette palette)
        {
            // A one-slot argument array on the stack holds the palette's native pointer for the
            // call.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(palette);
            Invoke(setPaletteMethod, (void**)args);
        }

        public virtual unsafe SybeNor.Placer3.Profiles.prefabPalette getPalette() => Wrap<SybeNor.Placer3.Profiles.prefabPalette>(Invoke(getPaletteMethod, null));

        /// <summary>
        /// The runtime returns value-type results boxed, so the int is read from the unboxed data
        /// rather than from the returned pointer.
        /// </summary>
        public virtual unsafe System.Int32 getSpecificIndex() => *(int*)IL2CPP.il2cpp_object_unbox(Invoke(getSpecificIndexMethod, null));

        private IntPtr SelfPtr => IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        /// <summary>
        /// Example: with a field offset of 0x18 the address is this object's native address plus
        /// 0x18.
        /// </summary>
        private IntPtr FieldAddress(IntPtr field) => SelfPtr + (int)IL2CPP.il2cpp_field_get_offset(field);

        private void SetReference(IntPtr field, IntPtr value)
        {
            IntPtr self = SelfPtr;
            // The write barrier tells the garbage collector about the new reference; a plain
            // pointer store could let it miss the referenced object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), value);
        }

        private unsafe IntPtr Invoke(IntPtr method, void** args)
        {
            IntPtr exception;
            // The out value is nonzero only when the native method threw; the next line turns it
            // into a managed exception before any result is used.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, SelfPtr, args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        private static T Wrap<T>(IntPtr ptr) where T : Il2CppObjectBase
        {
            // For a nonzero pointer the object pool supplies the managed wrapper of type T.
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(ptr);
        }
    }
}
