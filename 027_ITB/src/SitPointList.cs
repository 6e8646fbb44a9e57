/*
 * Wraps a native IL2CPP object of the runtime class SitPointList so managed code can read and
 * write its fields and call its parameterless methods. The static constructor resolves the native
 * class, runs its class initializer and caches field and method handles, and every instance member
 * depends on those handles. Field accessors locate data at the object pointer plus a
 * runtime-reported offset. Method wrappers hand a cached handle to InvokeNative, which calls
 * through the runtime and rethrows native exceptions.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.SceneManagement;

public class SitPointList : MonoBehaviour {
    /// <summary>
    /// Opaque runtime handles, set once in the static constructor and only read afterwards.
    /// </summary>
    private static readonly nint sitPointsField;
    private static readonly nint showAlwaysField;
    private static readonly nint debugColorField;
    private static readonly nint debugRadiusField;
    private static readonly nint claimListField;
    private static readonly nint claimSitPointMethod;
    private static readonly nint claimNearestSitPointMethod;
    private static readonly nint releaseSitPointMethod;
    private static readonly nint setupClaimStatusMethod;
    private static readonly nint onDrawGizmosMethod;
    private static readonly nint onDrawGizmosSelectedMethod;
    private static readonly nint drawGizmosMethod;
    private static readonly nint constructorMethod;

    static SitPointList() {
        // The class pointer is stored in the shared per-type store, which the parameterless
        // constructor reads when allocating.
        Il2CppClassPointerStore<SitPointList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SitPointList");
        nint classPtr = Il2CppClassPointerStore<SitPointList>.NativeClassPtr;
        // The native class is initialized before its fields and methods are queried.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        sitPointsField = IL2CPP.GetIl2CppField(classPtr, "sitPoints");
        showAlwaysField = IL2CPP.GetIl2CppField(classPtr, "showAlways");
        debugColorField = IL2CPP.GetIl2CppField(classPtr, "debugColor");
        debugRadiusField = IL2CPP.GetIl2CppField(classPtr, "debugRadius");
        claimListField = IL2CPP.GetIl2CppField(classPtr, "m_ClaimList");
        // Methods are resolved by metadata token rather than by name.
        claimSitPointMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676110);
        claimNearestSitPointMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676111);
        releaseSitPointMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676112);
        setupClaimStatusMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676113);
        onDrawGizmosMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676114);
        onDrawGizmosSelectedMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676115);
        drawGizmosMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676116);
        constructorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676117);
    }

    /// <summary>
    /// Allocating the native object does not run its constructor, so the native constructor is
    /// invoked explicitly afterwards.
    /// </summary>
    public SitPointList() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SitPointList>.NativeClassPtr)) {
        InvokeNative(constructorMethod);
    }

    /// <summary>
    /// Wraps an existing native object without running any constructor.
    /// </summary>
    public SitPointList(nint pointer) : base(pointer) {
    }

    public void SetupClaimStatus() {
        InvokeNative(setupClaimStatusMethod);
    }

    public void OnDrawGizmos() {
        InvokeNative(onDrawGizmosMethod);
    }

    public void OnDrawGizmosSelected() {
        InvokeNative(onDrawGizmosSelectedMethod);
    }

    public void DrawGizmos() {
        InvokeNative(drawGizmosMethod);
    }

    /// <summary>
    /// Every wrapped method takes no arguments, so a null argument array is passed. A non-zero
    /// exception pointer is turned into a managed exception.
    /// </summary>
    private unsafe void InvokeNative(nint method) {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        void** arguments = null;
        IL2CPP.il2cpp_runtime_invoke(method, self, arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private nint FieldAddress(nint field) {
        // For example, an object at 0x1000 with a field offset of 0x20 gives 0x1020. The offset
        // already includes the object header.
        return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
    }

    private void SetReferenceField(nint field, Il2CppObjectBase value) {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Reference stores go through the GC write barrier so the collector sees the new
        // reference. A null value stores a zero pointer.
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public unsafe Il2CppSystem.Collections.Generic.List<Transform> sitPoints {
        get {
            // A zero pointer maps to null. Otherwise the object pool supplies a managed wrapper
            // for the native list.
            nint pointer = *(nint*)FieldAddress(sitPointsField);
            return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Transform>>(pointer);
        }
        set {
            SetReferenceField(sitPointsField, value);
        }
    }

    public unsafe bool showAlways {
        get {
            // Value-type fields hold no references, so they are read and written in place without
            // a barrier.
            return *(bool*)FieldAddress(showAlwaysField);
        }
        set {
            *(bool*)FieldAddress(showAlwaysField) = value;
        }
    }

    public unsafe Color debugColor {
        get {
            return *(Color*)FieldAddress(debugColorField);
        }
        set {
            *(Color*)FieldAddress(debugColorField) = value;
        }
    }

    public unsafe float debugRadius {
        get {
            return *(float*)FieldAddress(debugRadiusField);
        }
        set {
            *(float*)FieldAddress(debugRadiusField) = value;
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, bool> m_ClaimList {
        get {
            // Uses the same null-or-pooled-wrapper pattern as sitPoints.
            nint pointer = *(nint*)FieldAddress(claimListField);
            return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, bool>>(pointer);
        }
        set {
            SetReferenceField(claimListField, value);
        }
    }
}
