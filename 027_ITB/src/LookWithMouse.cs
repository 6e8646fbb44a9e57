/*
 * Unity component that only stores three public, inspector-serialized values and defines no
 * methods.
 */
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

public class LookWithMouse : MonoBehaviour
{
    public float mouseSensitivity;
    public Transform playerBody;
    public float xRotation;
}
