/*
 * Wraps a native enumerator object nested inside MothAI's display class, exposing its fields
 * through typed properties. It holds the enumerator's state number, current value, owning
 * display-class instance and three locals. Each property finds its field as the object's native
 * address plus that field's offset, looked up once from the handles below. Value fields such as
 * int, float and Vector3 are read and written in place. Reference fields store raw native
 * pointers, mapped to wrappers through the interop object pool on read and stored with a GC write
 * barrier on write. MothBehaviourType sits alongside as a plain int-backed enum.
 */
using System;

using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.HighDefinition;

using Unity.Entities;
using Unity.Mathematics;

using Mirror;
using Steamworks;

using Pathfinding;

using Il2CppInterop.Runtime;

public partial class MothAI : BaseAIEntity
{
    public sealed partial class __c__DisplayClass86_0 : Il2CppSystem.Object
    {
        public sealed partial class ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiVeSiObObUnique : Il2CppSystem.Object
        {
        	// Field and method handles this piece reads, bound by name on the native class.
        	private static readonly System.IntPtr NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "<>1__state");
        	private static readonly System.IntPtr NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "<>2__current");
        	private static readonly System.IntPtr NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "<>4__this");
        	private static readonly System.IntPtr NativeFieldInfoPtr__distractionTime_5__3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "<distractionTime>5__3");
        	private static readonly System.IntPtr NativeFieldInfoPtr__originalPosition_5__4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "<originalPosition>5__4");
        	private static readonly System.IntPtr NativeFieldInfoPtr__t_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "<t>5__2");

        	/// <summary>The native class, by name: field initializers of every piece run before the static constructor.</summary>
        	private static System.IntPtr NativeClass() => Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MothAI.__c__DisplayClass86_0>.NativeClassPtr, "ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiVeSiObObUnique");

        	/// <summary>
        	/// Records the resolved native class for this wrapper type so generic helpers keyed on
        	/// the type can find it. This runs only after the field initializers above, which is
        	/// why they resolve the class themselves through NativeClass rather than reading this
        	/// store.
        	/// </summary>
        	static ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiVeSiObObUnique()
        	{
        		Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiVeSiObObUnique>.NativeClassPtr = NativeClass();
        	}

            /// <summary>
            /// Integer position of the native enumerator, read and written straight at its field in
            /// native memory with no caching.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // Field address is object base plus the field's native offset; with an offset
                    // of 16, the int is read from the 4 bytes starting 16 bytes past the object
                    // start.
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(MothAI.__c__DisplayClass86_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiVeSiObObUnique.NativeFieldInfoPtr___1__state));
                    return *(int*)(void*)intPtr;
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(MothAI.__c__DisplayClass86_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiVeSiObObUnique.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Object the enumerator currently exposes, held natively as a raw pointer.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(MothAI.__c__DisplayClass86_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiVeSiObObUnique.NativeFieldInfoPtr___2__current));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    // A zero pointer in the native field comes back as null rather than as a
                    // wrapper around nothing.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        return null;
                    }
                    // The pool hands back a managed wrapper for the native pointer, so the caller
                    // gets an Il2CppSystem.Object view of the stored object.
                    return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through the GC write barrier so the native collector sees the
                    // new reference; passing null writes a zero pointer and clears the field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(MothAI.__c__DisplayClass86_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiVeSiObObUnique.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Display-class instance that owns this enumerator, read and written with the same
            /// null mapping and write barrier as __2__current.
            /// </summary>
            public unsafe MothAI.__c__DisplayClass86_0 __4__this
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(MothAI.__c__DisplayClass86_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiVeSiObObUnique.NativeFieldInfoPtr___4__this));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        return null;
                    }
                    return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MothAI.__c__DisplayClass86_0>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(MothAI.__c__DisplayClass86_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiVeSiObObUnique.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Float local of the enumerator, read and written in place at its native offset.
            /// </summary>
            public unsafe float _t_5__2
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(MothAI.__c__DisplayClass86_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiVeSiObObUnique.NativeFieldInfoPtr__t_5__2));
                    return *(float*)(void*)intPtr;
                }
                set
                {
                    *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(MothAI.__c__DisplayClass86_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiVeSiObObUnique.NativeFieldInfoPtr__t_5__2)) = value;
                }
            }

            /// <summary>
            /// Float local of the enumerator, stored in native memory like _t_5__2.
            /// </summary>
            public unsafe float _distractionTime_5__3
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(MothAI.__c__DisplayClass86_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiVeSiObObUnique.NativeFieldInfoPtr__distractionTime_5__3));
                    return *(float*)(void*)intPtr;
                }
                set
                {
                    *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(MothAI.__c__DisplayClass86_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiVeSiObObUnique.NativeFieldInfoPtr__distractionTime_5__3)) = value;
                }
            }

            /// <summary>
            /// Vector3 local of the enumerator, copied out of native memory as a struct.
            /// </summary>
            public unsafe Vector3 _originalPosition_5__4
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(MothAI.__c__DisplayClass86_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiVeSiObObUnique.NativeFieldInfoPtr__originalPosition_5__4));
                    // The getter returns a copy, so changing a component of the result leaves the
                    // native field unchanged; assign a whole Vector3 through the setter to update
                    // it.
                    return *(Vector3*)(void*)intPtr;
                }
                set
                {
                    *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(MothAI.__c__DisplayClass86_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiVeSiObObUnique.NativeFieldInfoPtr__originalPosition_5__4)) = value;
                }
            }
        }
    }

    /// <summary>
    /// Backed by int so each member's number matches the value held on the native side.
    /// </summary>
    public enum MothBehaviourType : int
    {
        BASE_MOTH = 0,
        CAVE_MOTH = 1,
    }
}
