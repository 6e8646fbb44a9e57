/*
 * A Unity component, built for the IL2CPP runtime through Il2CppInterop class injection, that
 * holds one integer ID on a game object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;

public class InteriorIDTag : MonoBehaviour
{

    /// <summary>
    /// Wraps an existing native object given its pointer.
    /// </summary>
    public InteriorIDTag(System.IntPtr ptr)
        : base(ptr) { }
    /// <summary>
    /// Creates a new native instance, then runs the managed constructor body on it.
    /// </summary>
    public InteriorIDTag()
        : base(ClassInjector.DerivedConstructorPointer<InteriorIDTag>()) =>
        ClassInjector.DerivedConstructorBody(this);
    public int ID;
}
