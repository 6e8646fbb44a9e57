/*
 * Declares five generic delegate wrappers backed by IL2CPP. Each is sealed, takes eight type
 * parameters and derives from Il2CppSystem.MulticastDelegate. Each static constructor runs once
 * per closed generic instantiation. It finds the open generic class in Unity.Entities.dll by
 * namespace and name, closes it over the native types already registered for T0 to T7, and stores
 * the resulting native class pointer in Il2CppClassPointerStore. It then uses that pointer to
 * resolve four native method infos by token, for the constructor, Invoke, BeginInvoke and
 * EndInvoke, and keeps them in static readonly fields. The classes differ only in the looked-up
 * type name and in their block of four tokens, which together run from 100670187 to 100670206.
 */
using System;
using Il2CppInterop.Runtime;

#nullable enable

namespace Unity.Entities.UniversalDelegates {
/// <summary>
/// Managed wrapper for the native generic type looked up as "VRIIIIII`8". Its static fields are per
/// closed type, so two different argument lists each get their own class pointer and method infos.
/// </summary>
public sealed class VRIIIIII<T0, T1, T2, T3, T4, T5, T6, T7> : Il2CppSystem.MulticastDelegate {

    // Constructor
    static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    /// <summary>
    /// Wraps a native delegate object that already exists. The pointer goes to the base wrapper
    /// unchanged, and no native constructor is invoked here.
    /// </summary>
    public VRIIIIII(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Before anything else, this reads Il2CppClassPointerStore&lt;T0&gt; through &lt;T7&gt;, in
    /// that order, to build the generic argument array. Those eight pointers must already be set,
    /// and their order must match the native parameter order. The closed class pointer is stored
    /// before the token lookups because each lookup reads it back from the store.
    /// </summary>
    static VRIIIIII() {
      // Turns a native class pointer into an Il2CppSystem.Type. It takes the class's native type
      // and maps that handle to a runtime Type object, which is what MakeGenericType needs for the
      // open class and for every argument.
      static Il2CppSystem.Type TypeOf(IntPtr classPtr) => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(classPtr));

      // Cache the Il2CppType
      Il2CppClassPointerStore<VRIIIIII<T0, T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(TypeOf(IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.UniversalDelegates", "VRIIIIII`8")).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new[] {TypeOf(Il2CppClassPointerStore<T0>.NativeClassPtr), TypeOf(Il2CppClassPointerStore<T1>.NativeClassPtr), TypeOf(Il2CppClassPointerStore<T2>.NativeClassPtr), TypeOf(Il2CppClassPointerStore<T3>.NativeClassPtr), TypeOf(Il2CppClassPointerStore<T4>.NativeClassPtr), TypeOf(Il2CppClassPointerStore<T5>.NativeClassPtr), TypeOf(Il2CppClassPointerStore<T6>.NativeClassPtr), TypeOf(Il2CppClassPointerStore<T7>.NativeClassPtr)})).TypeHandle.value);

      // Get a reference to the constructor inside the generic class il2cpp pointer
      NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRIIIIII<T0, T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100670187);

      // Get references to the delegate's methods
      NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T0_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_byref_T7_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRIIIIII<T0, T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100670188);
      // BeginInvoke takes the token right after Invoke's. Like every lookup here, it is given the
      // closed class pointer, not the open definition's.
      NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T0_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_byref_T7_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRIIIIII<T0, T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100670189);
      // EndInvoke takes the last token of this class's block, 100670190. The next class starts at
      // 100670191, so each token must stay paired with its member if lines are moved or a wrapper
      // is added.
      NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_byref_T7_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRIIIIII<T0, T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100670190);

  }

    // Methods
    static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T0_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_byref_T7_0;
    /// <summary>
    /// Holds BeginInvoke's native method info. Because it is static readonly, only the static
    /// constructor can assign it.
    /// </summary>
    static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T0_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_byref_T7_AsyncCallback_Object_0;
    /// <summary>
    /// Holds EndInvoke's native method info, set once from token 100670190.
    /// </summary>
    static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_byref_T7_IAsyncResult_0;

}
}

namespace Unity.Entities.UniversalDelegates {
/// <summary>
/// Same layout as VRIIIIII, except that the native lookup uses the name "VRRIIIII`8" and tokens
/// 100670191 through 100670194.
/// </summary>
public sealed class VRRIIIII<T0, T1, T2, T3, T4, T5, T6, T7> : Il2CppSystem.MulticastDelegate {

    // Constructor
    static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    /// <summary>
    /// Wraps an existing native delegate pointer without calling any native constructor.
    /// </summary>
    public VRRIIIII(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// These static fields are separate from the other classes' because each class is its own
    /// generic type. Each closed VRRIIIII instantiation fills its own set once, again needing the
    /// eight argument pointers registered first.
    /// </summary>
    static VRRIIIII() {
      // Same class-pointer-to-Type helper. Since it is a local function, each static constructor
      // carries its own copy.
      static Il2CppSystem.Type TypeOf(IntPtr classPtr) => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(classPtr));

      // Cache the Il2CppType
      Il2CppClassPointerStore<VRRIIIII<T0, T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(TypeOf(IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.UniversalDelegates", "VRRIIIII`8")).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new[] {TypeOf(Il2CppClassPointerStore<T0>.NativeClassPtr), TypeOf(Il2CppClassPointerStore<T1>.NativeClassPtr), TypeOf(Il2CppClassPointerStore<T2>.NativeClassPtr), TypeOf(Il2CppClassPointerStore<T3>.NativeClassPtr), TypeOf(Il2CppClassPointerStore<T4>.NativeClassPtr), TypeOf(Il2CppClassPointerStore<T5>.NativeClassPtr), TypeOf(Il2CppClassPointerStore<T6>.NativeClassPtr), TypeOf(Il2CppClassPointerStore<T7>.NativeClassPtr)})).TypeHandle.value);

      // Get a reference to the constructor inside the generic class il2cpp pointer
      NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRRIIIII<T0, T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100670191);

      // Get references to the delegate's methods
      NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T0_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_byref_T7_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRRIIIII<T0, T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100670192);
      // BeginInvoke resolves from 100670193, the third token of this class's block.
      NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T0_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_byref_T7_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRRIIIII<T0, T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100670193);
      // EndInvoke uses 100670194. The lookup is only meaningful because NativeClassPtr was stored
      // earlier in this constructor.
      NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_byref_T7_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRRIIIII<T0, T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100670194);

  }

    // Methods
    static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T0_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_byref_T7_0;
    /// <summary>
    /// Native method info for BeginInvoke, assigned only in the static constructor above.
    /// </summary>
    static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T0_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_byref_T7_AsyncCallback_Object_0;
    /// <summary>
    /// Native method info for EndInvoke, assigned from 100670194.
    /// </summary>
    static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_byref_T7_IAsyncResult_0;

}
}

namespace Unity.Entities.UniversalDelegates {
/// <summary>
/// Third wrapper of the same shape. It is looked up as "VRRRIIII`8" and owns tokens 100670195
/// through 100670198.
/// </summary>
public sealed class VRRRIIII<T0, T1, T2, T3, T4, T5, T6, T7> : Il2CppSystem.MulticastDelegate {

    // Constructor
    static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    /// <summary>
    /// Adopts a native delegate pointer as is; the base class keeps it.
    /// </summary>
    public VRRRIIII(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Runs once per distinct T0 to T7 combination. It builds the closed native class first, then
    /// resolves the four members against it.
    /// </summary>
    static VRRRIIII() {
      // Converts a native class pointer to a runtime Type for MakeGenericType.
      static Il2CppSystem.Type TypeOf(IntPtr classPtr) => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(classPtr));

      // Cache the Il2CppType
      Il2CppClassPointerStore<VRRRIIII<T0, T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(TypeOf(IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.UniversalDelegates", "VRRRIIII`8")).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new[] {TypeOf(Il2CppClassPointerStore<T0>.NativeClassPtr), TypeOf(Il2CppClassPointerStore<T1>.NativeClassPtr), TypeOf(Il2CppClassPointerStore<T2>.NativeClassPtr), TypeOf(Il2CppClassPointerStore<T3>.NativeClassPtr), TypeOf(Il2CppClassPointerStore<T4>.NativeClassPtr), TypeOf(Il2CppClassPointerStore<T5>.NativeClassPtr), TypeOf(Il2CppClassPointerStore<T6>.NativeClassPtr), TypeOf(Il2CppClassPointerStore<T7>.NativeClassPtr)})).TypeHandle.value);

      // Get a reference to the constructor inside the generic class il2cpp pointer
      NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRRRIIII<T0, T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100670195);

      // Get references to the delegate's methods
      NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T0_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_byref_T7_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRRRIIII<T0, T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100670196);
      // BeginInvoke comes from 100670197, one past this class's Invoke token.
      NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T0_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_byref_T7_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRRRIIII<T0, T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100670197);
      // EndInvoke comes from 100670198, the end of this class's block.
      NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_byref_T7_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRRRIIII<T0, T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100670198);

  }

    // Methods
    static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T0_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_byref_T7_0;
    /// <summary>
    /// BeginInvoke's native method info, fixed once the static constructor has run.
    /// </summary>
    static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T0_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_byref_T7_AsyncCallback_Object_0;
    /// <summary>
    /// EndInvoke's native method info, fixed once the static constructor has run.
    /// </summary>
    static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_byref_T7_IAsyncResult_0;

}
}

namespace Unity.Entities.UniversalDelegates {
/// <summary>
/// Fourth wrapper, looked up as "VRRRRIII`8". Its block is 100670199 through 100670202: the
/// constructor first, then Invoke, BeginInvoke and EndInvoke.
/// </summary>
public sealed class VRRRRIII<T0, T1, T2, T3, T4, T5, T6, T7> : Il2CppSystem.MulticastDelegate {

    // Constructor
    static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    /// <summary>
    /// Takes an existing native delegate pointer and hands it to the base wrapper.
    /// </summary>
    public VRRRRIII(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Order matters here as in the other classes. If the class pointer were not stored first, the
    /// four token lookups would read an unset value from Il2CppClassPointerStore.
    /// </summary>
    static VRRRRIII() {
      // Local helper mapping a class pointer to its runtime Type object.
      static Il2CppSystem.Type TypeOf(IntPtr classPtr) => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(classPtr));

      // Cache the Il2CppType
      Il2CppClassPointerStore<VRRRRIII<T0, T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(TypeOf(IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.UniversalDelegates", "VRRRRIII`8")).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new[] {TypeOf(Il2CppClassPointerStore<T0>.NativeClassPtr), TypeOf(Il2CppClassPointerStore<T1>.NativeClassPtr), TypeOf(Il2CppClassPointerStore<T2>.NativeClassPtr), TypeOf(Il2CppClassPointerStore<T3>.NativeClassPtr), TypeOf(Il2CppClassPointerStore<T4>.NativeClassPtr), TypeOf(Il2CppClassPointerStore<T5>.NativeClassPtr), TypeOf(Il2CppClassPointerStore<T6>.NativeClassPtr), TypeOf(Il2CppClassPointerStore<T7>.NativeClassPtr)})).TypeHandle.value);

      // Get a reference to the constructor inside the generic class il2cpp pointer
      NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRRRRIII<T0, T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100670199);

      // Get references to the delegate's methods
      NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T0_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_byref_T7_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRRRRIII<T0, T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100670200);
      // BeginInvoke, token 100670201.
      NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T0_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_byref_T7_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRRRRIII<T0, T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100670201);
      // EndInvoke, token 100670202, which closes this class's block of four.
      NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_byref_T7_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRRRRIII<T0, T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100670202);

  }

    // Methods
    static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T0_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_byref_T7_0;
    /// <summary>
    /// Set only by the static constructor; readonly keeps it from being reassigned later.
    /// </summary>
    static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T0_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_byref_T7_AsyncCallback_Object_0;
    /// <summary>
    /// Set only by the static constructor, from token 100670202.
    /// </summary>
    static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_byref_T7_IAsyncResult_0;

}
}

namespace Unity.Entities.UniversalDelegates {
/// <summary>
/// Last wrapper, looked up as "VRRRRRII`8". Its tokens 100670203 through 100670206 end the range
/// used by these five classes.
/// </summary>
public sealed class VRRRRRII<T0, T1, T2, T3, T4, T5, T6, T7> : Il2CppSystem.MulticastDelegate {

    // Constructor
    static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    /// <summary>
    /// Wraps an existing native delegate pointer; nothing is allocated on the native side here.
    /// </summary>
    public VRRRRRII(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Builds the closed native class from the eight registered argument pointers, caches it, then
    /// resolves the constructor and the three invoke-related methods by token.
    /// </summary>
    static VRRRRRII() {
      // Same helper as in the other classes, turning a class pointer into a runtime Type.
      static Il2CppSystem.Type TypeOf(IntPtr classPtr) => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(classPtr));

      // Cache the Il2CppType
      Il2CppClassPointerStore<VRRRRRII<T0, T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(TypeOf(IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.UniversalDelegates", "VRRRRRII`8")).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new[] {TypeOf(Il2CppClassPointerStore<T0>.NativeClassPtr), TypeOf(Il2CppClassPointerStore<T1>.NativeClassPtr), TypeOf(Il2CppClassPointerStore<T2>.NativeClassPtr), TypeOf(Il2CppClassPointerStore<T3>.NativeClassPtr), TypeOf(Il2CppClassPointerStore<T4>.NativeClassPtr), TypeOf(Il2CppClassPointerStore<T5>.NativeClassPtr), TypeOf(Il2CppClassPointerStore<T6>.NativeClassPtr), TypeOf(Il2CppClassPointerStore<T7>.NativeClassPtr)})).TypeHandle.value);

      // Get a reference to the constructor inside the generic class il2cpp pointer
      NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRRRRRII<T0, T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100670203);

      // Get references to the delegate's methods
      NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T0_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_byref_T7_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRRRRRII<T0, T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100670204);
      // BeginInvoke, token 100670205, looked up on this instantiation's closed class pointer.
      NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T0_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_byref_T7_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRRRRRII<T0, T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100670205);
      // EndInvoke, token 100670206, the highest token used here.
      NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_byref_T7_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRRRRRII<T0, T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100670206);

  }

    // Methods
    static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T0_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_byref_T7_0;
    /// <summary>
    /// BeginInvoke's native method info for this closed type.
    /// </summary>
    static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T0_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_byref_T7_AsyncCallback_Object_0;
    /// <summary>
    /// EndInvoke's native method info for this closed type, assigned once from 100670206.
    /// </summary>
    static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_byref_T7_IAsyncResult_0;

}
}
