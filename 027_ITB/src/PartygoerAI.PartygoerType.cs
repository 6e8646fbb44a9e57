/*
 * Declares a two-value type enum on PartygoerAI and a nested Il2CppSystem.Object wrapper for a
 * native object's "<>4__this" field. The static constructor registers the native class, found by
 * name. The __4__this property then reads or writes that field in place, at the offset the runtime
 * reports.
 */
using Il2CppInterop.Runtime.Injection;
using System;
using UnityEngine;
using UnityEngine.SceneManagement;

public partial class PartygoerAI : BaseAIEntity
{
    public enum PartygoerType
    {
        /// <summary>
        /// Implicit values follow declaration order, AGGRESIVE 0 and FUNNY 1, so reordering changes
        /// their numbers.
        /// </summary>
        AGGRESIVE,
        FUNNY
    }

    public sealed partial class ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPaVoObMoInVoBoOb1 : Il2CppSystem.Object
    {
    	// Field and method handles this piece reads, bound by name on the native class.
    	private static readonly System.IntPtr NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "<>4__this");

    	/// <summary>The native class, by name: field initializers of every piece run before the static constructor.</summary>
    	private static System.IntPtr NativeClass() => Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PartygoerAI>.NativeClassPtr, "ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPaVoObMoInVoBoOb1");

    	static ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPaVoObMoInVoBoOb1()
    	{
    		// Stores the looked-up native class for this type in the interop pointer store.
    		Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPaVoObMoInVoBoOb1>.NativeClassPtr = NativeClass();
    	}

        public unsafe PartygoerAI __4__this
        {
            get
            {
                // The field address is the native object's base pointer plus the field offset; the
                // NotNull call needs this wrapper to hold a native object.
                IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPaVoObMoInVoBoOb1.NativeFieldInfoPtr___4__this));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // A zero pointer becomes null; otherwise the object pool supplies a PartygoerAI
                // wrapper for that native object.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PartygoerAI>(intPtr2);
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier rather than a raw pointer write, so
                // the collector sees the new reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPaVoObMoInVoBoOb1.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
