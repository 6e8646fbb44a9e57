/*
 * Exposes the native fields of an IL2CPP-backed EyeballsObserverAI object as ordinary managed
 * properties, reading and writing straight at each field's offset inside the native object.
 * Number, bool and vector settings go through GetValue and SetValue, which treat the bytes at the
 * field address as an unmanaged T. Component, clip and array fields go through GetObject and
 * SetObject, which convert between native pointers and managed wrappers. Every access works out
 * the address again from the object pointer and the field's offset, so no address is kept between
 * calls.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public partial class EyeballsObserverAI : BaseAIEntity
{
    /// <summary>
    /// Like every property here, this has no managed backing field; each get and set goes to native
    /// memory, so a value set here is what native code reading the same field sees.
    /// </summary>
    public float bodyRotateSpeed
    {
        get => GetValue<float>(NativeFieldInfoPtr_bodyRotateSpeed);
        set => SetValue(NativeFieldInfoPtr_bodyRotateSpeed, value);
    }
    // Швидкість обертання тіла.

    public float headTrackingDistance
    {
        get => GetValue<float>(NativeFieldInfoPtr_headTrackingDistance);
        set => SetValue(NativeFieldInfoPtr_headTrackingDistance, value);
    }
    // Максимальна дистанція до гравця, на якій включається стеження головою.

    public Transform playerAttachPoint
    {
        get => GetObject<Transform>(NativeFieldInfoPtr_playerAttachPoint);
        set => SetObject(NativeFieldInfoPtr_playerAttachPoint, value);
    }
    // Точка прикріплення гравця.

    public ArmIK leftArm
    {
        // Returns null when the native field holds a zero pointer, so callers must check before
        // using the arm.
        get => GetObject<ArmIK>(NativeFieldInfoPtr_leftArm);
        set => SetObject(NativeFieldInfoPtr_leftArm, value);
    }

    public ArmIK rightArm
    {
        get => GetObject<ArmIK>(NativeFieldInfoPtr_rightArm);
        set => SetObject(NativeFieldInfoPtr_rightArm, value);
    }

    public float armScaleLerpSpeed
    {
        get => GetValue<float>(NativeFieldInfoPtr_armScaleLerpSpeed);
        set => SetValue(NativeFieldInfoPtr_armScaleLerpSpeed, value);
    }
    // Швидкість lerp масштабування рук.

    public float idleBobAmount
    {
        get => GetValue<float>(NativeFieldInfoPtr_idleBobAmount);
        set => SetValue(NativeFieldInfoPtr_idleBobAmount, value);
    }
    // Амплітуда погойдування вгору-вниз у стані Idle.

    public float idleBobSpeed
    {
        get => GetValue<float>(NativeFieldInfoPtr_idleBobSpeed);
        set => SetValue(NativeFieldInfoPtr_idleBobSpeed, value);
    }
    // Швидкість погойдування вгору-вниз у стані Idle.

    public float idleStretch
    {
        get => GetValue<float>(NativeFieldInfoPtr_idleStretch);
        set => SetValue(NativeFieldInfoPtr_idleStretch, value);
    }
    // Розтягування у стані Idle.

    public Il2CppReferenceArray<EyeBall> eyes
    {
        // The getter wraps whatever native array the field points to, or returns null when none is
        // set, so check for null before iterating.
        get => GetObject<Il2CppReferenceArray<EyeBall>>(NativeFieldInfoPtr_eyes);
        set => SetObject(NativeFieldInfoPtr_eyes, value);
    }
    // Усі очі.

    public float eyeFollowDistance
    {
        get => GetValue<float>(NativeFieldInfoPtr_eyeFollowDistance);
        set => SetValue(NativeFieldInfoPtr_eyeFollowDistance, value);
    }
    // Максимальна дистанція до гравця, на якій очі стежать за ним.

    public float eyeRotateSpeed
    {
        get => GetValue<float>(NativeFieldInfoPtr_eyeRotateSpeed);
        set => SetValue(NativeFieldInfoPtr_eyeRotateSpeed, value);
    }
    // Швидкість обертання очей.

    public float eyeIdleConeAngle
    {
        get => GetValue<float>(NativeFieldInfoPtr_eyeIdleConeAngle);
        set => SetValue(NativeFieldInfoPtr_eyeIdleConeAngle, value);
    }
    // Кут конуса, у межах якого очі дивляться під час Idle.

    public float eyeIdleChangeInterval
    {
        get => GetValue<float>(NativeFieldInfoPtr_eyeIdleChangeInterval);
        set => SetValue(NativeFieldInfoPtr_eyeIdleChangeInterval, value);
    }
    // Інтервал між зміною Idle-напрямку очей.

    public float beingObservedAngle
    {
        get => GetValue<float>(NativeFieldInfoPtr_beingObservedAngle);
        set => SetValue(NativeFieldInfoPtr_beingObservedAngle, value);
    }
    // Кут, за якого вважається, що гравець дивиться на істоту.

    public float beingObservedDistance
    {
        get => GetValue<float>(NativeFieldInfoPtr_beingObservedDistance);
        set => SetValue(NativeFieldInfoPtr_beingObservedDistance, value);
    }
    // Дистанція, на якій гравець вважається спостерігачем.

    public float attackReach
    {
        get => GetValue<float>(NativeFieldInfoPtr_attackReach);
        set => SetValue(NativeFieldInfoPtr_attackReach, value);
    }
    // Досяжність атаки.

    public bool applyInstaKill
    {
        // Read and written as a single byte through GetValue<bool>, matching the one-byte layout
        // of a C# bool.
        get => GetValue<bool>(NativeFieldInfoPtr_applyInstaKill);
        set => SetValue(NativeFieldInfoPtr_applyInstaKill, value);
    }
    // Чи діє миттєве вбивство при влученні в гравця.

    public float attackChancePerSecond
    {
        get => GetValue<float>(NativeFieldInfoPtr_attackChancePerSecond);
        set => SetValue(NativeFieldInfoPtr_attackChancePerSecond, value);
    }
    // Ймовірність нападу в секунду.

    public float attackCooldown
    {
        get => GetValue<float>(NativeFieldInfoPtr_attackCooldown);
        set => SetValue(NativeFieldInfoPtr_attackCooldown, value);
    }
    // Затримка між нападами.

    public float armLaunchSpeed
    {
        get => GetValue<float>(NativeFieldInfoPtr_armLaunchSpeed);
        set => SetValue(NativeFieldInfoPtr_armLaunchSpeed, value);
    }
    // Швидкість кидка руки.

    public float grabRadius
    {
        get => GetValue<float>(NativeFieldInfoPtr_grabRadius);
        set => SetValue(NativeFieldInfoPtr_grabRadius, value);
    }
    // Радіус захоплення.

    public float liftSpeed
    {
        get => GetValue<float>(NativeFieldInfoPtr_liftSpeed);
        set => SetValue(NativeFieldInfoPtr_liftSpeed, value);
    }
    // Швидкість підняття гравця.

    public Vector3 grabTargetOffset
    {
        // The getter copies the whole vector out by value, so changing a component of the result
        // does nothing until the changed copy is assigned back through the setter.
        get => GetValue<Vector3>(NativeFieldInfoPtr_grabTargetOffset);
        set => SetValue(NativeFieldInfoPtr_grabTargetOffset, value);
    }
    // Зсув точки захоплення.

    public float holdGripWidth
    {
        get => GetValue<float>(NativeFieldInfoPtr_holdGripWidth);
        set => SetValue(NativeFieldInfoPtr_holdGripWidth, value);
    }
    // Відстань між руками при триманні.

    public float holdVerticalOffset
    {
        get => GetValue<float>(NativeFieldInfoPtr_holdVerticalOffset);
        set => SetValue(NativeFieldInfoPtr_holdVerticalOffset, value);
    }
    // Вертикальний зсув при триманні.

    public float holdForwardOffset
    {
        get => GetValue<float>(NativeFieldInfoPtr_holdForwardOffset);
        set => SetValue(NativeFieldInfoPtr_holdForwardOffset, value);
    }
    // Зсув вперед при триманні.

    public float damageDistance
    {
        get => GetValue<float>(NativeFieldInfoPtr_damageDistance);
        set => SetValue(NativeFieldInfoPtr_damageDistance, value);
    }
    // Дистанція, на якій завдається урон.

    public float damagePerSecond
    {
        get => GetValue<float>(NativeFieldInfoPtr_damagePerSecond);
        set => SetValue(NativeFieldInfoPtr_damagePerSecond, value);
    }
    // Урон за секунду.

    public AudioSource audioSource
    {
        // A field that was never set reads back as null rather than failing.
        get => GetObject<AudioSource>(NativeFieldInfoPtr_audioSource);
        set => SetObject(NativeFieldInfoPtr_audioSource, value);
    }
    // Головне джерело звуків.

    public AudioClip armLaunchSfx
    {
        get => GetObject<AudioClip>(NativeFieldInfoPtr_armLaunchSfx);
        set => SetObject(NativeFieldInfoPtr_armLaunchSfx, value);
    }
    // Звук кидка руки.

    private unsafe byte* FieldAddress(IntPtr fieldInfo)
    {
        // Adds the field's byte offset to the native object's address; for example, an object at
        // 0x1000 with a field offset of 0x20 gives 0x1020. The NotNull conversion rejects a
        // wrapper with no native object instead of offsetting from zero.
        return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
    }

    private unsafe T GetValue<T>(IntPtr fieldInfo) where T : unmanaged
    {
        // The bytes are reinterpreted as T with no check, so T must match the native field's type
        // and size or the read spills into neighbouring fields.
        return *(T*)FieldAddress(fieldInfo);
    }

    /// <summary>
    /// Writes without a GC write barrier, which is acceptable only because unmanaged values hold no
    /// object references.
    /// </summary>
    private unsafe void SetValue<T>(IntPtr fieldInfo, T value) where T : unmanaged
    {
        *(T*)FieldAddress(fieldInfo) = value;
    }

    private unsafe T GetObject<T>(IntPtr fieldInfo) where T : Il2CppObjectBase
    {
        // Reads the pointer-sized slot that holds the native reference.
        IntPtr pointer = *(IntPtr*)FieldAddress(fieldInfo);
        // A zero pointer maps to null; any other pointer goes to the object pool, which hands back
        // a managed wrapper of type T for that native object.
        return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(pointer);
    }

    private unsafe void SetObject(IntPtr fieldInfo, Il2CppObjectBase value)
    {
        // The object pointer is taken once here because it is needed both for the field address
        // and for the write barrier.
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same address arithmetic as FieldAddress, repeated inline so that self can be reused
        // below.
        IntPtr field = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
        // Uses the plain conversion rather than NotNull, so assigning null stores a zero pointer
        // and clears the field. The write barrier stores the pointer and tells the garbage
        // collector about the new reference, so the referenced object is not collected while this
        // field still points to it.
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, field, IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
