/*
 * Gives managed code access to a native IL2CPP ITBDefaultDoorProp object: it can create one and
 * read or write its doorID field in place. The static constructor looks up the class, field and
 * constructor handles once. The constructors and the property reuse those cached handles on every
 * call. The propID and propPrefab members inherited from ITBInteractableProp act on the same
 * native object.
 */
using System;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.Events;
using ITB.Scenario;

namespace ITB.Modding
{
    [Serializable]
    public class ITBDefaultDoorProp : ITBInteractableProp
    {
        private static readonly IntPtr NativeFieldInfoPtr_doorID;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static ITBDefaultDoorProp()
        {
            // The class handle must be resolved first, because the field and method lookups below
            // and the allocation in the parameterless constructor all take it as input.
            Il2CppClassPointerStore<ITBDefaultDoorProp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ITB.Modding", "ITBDefaultDoorProp");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ITBDefaultDoorProp>.NativeClassPtr);
            NativeFieldInfoPtr_doorID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBDefaultDoorProp>.NativeClassPtr, "doorID");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBDefaultDoorProp>.NativeClassPtr, 100683954);
        }

        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(3940)]
        public unsafe ITBDefaultDoorProp() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ITBDefaultDoorProp>.NativeClassPtr))
        {
            IntPtr exception;
            // il2cpp_object_new in the chained constructor only allocates memory. This invoke runs
            // the native constructor body on that new object. Any exception the runtime reports
            // comes back through the out parameter and is raised as a managed exception on the
            // next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps a native object that already exists and runs no native constructor. The pointer is
        /// passed up to the base classes, and every member uses it as the object's address.
        /// </summary>
        public ITBDefaultDoorProp(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe ITBInteractableDefaultDoor.DoorType doorID
        {
            get
            {
                // The field offset is read from the cached field handle on each access and added
                // to the object's address. The enum value is therefore read from native memory,
                // and the managed side keeps no copy of it.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doorID));
                return *(ITBInteractableDefaultDoor.DoorType*)fieldPtr;
            }
            set
            {
                *(ITBInteractableDefaultDoor.DoorType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doorID)) = value;
            }
        }
    }
}
