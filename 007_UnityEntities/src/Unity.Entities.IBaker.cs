/*
 * Connects the managed IBaker class to its native IL2CPP class so that managed code can reach that
 * class's fields and methods through cached handles. The static constructor first finds the native
 * class in the Unity.Entities.Hybrid.dll image and stores it in the shared
 * Il2CppClassPointerStore<IBaker> slot. It then runs the native class's runtime initialization.
 * Using that same class pointer, it looks up two field handles by name and a long, unbroken run of
 * method handles by metadata token, and stores each handle in a static field. No instance state is
 * involved: everything here applies to the whole process and is set once, before the type is first
 * used.
 */
using System;
using Il2CppInterop.Runtime;

namespace Unity.Entities
{
    public partial class IBaker : Il2CppSystem.Object
    {
        /// <summary>
        /// The runtime runs this at most once, before the first IBaker instance is created or any
        /// static member is referenced. That guarantees every cached handle below is set before
        /// other code in this type can read it. If any step here throws, the exception reaches
        /// callers as a TypeInitializationException. The type then stays unusable for the rest of
        /// the process, because the runtime does not retry a failed type initializer.
        /// </summary>
        static IBaker ()
        {
            // The class is found by image file name, namespace and class name. Every later
            // statement reads this pointer, so it has to be stored first.
            // Il2CppClassPointerStore<IBaker> is a static slot tied to the closed generic type, so
            // any other code that asks the store for IBaker's native class reads the value written
            // here instead of resolving it again.
            Il2CppClassPointerStore<IBaker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Hybrid.dll", "Unity.Entities", "IBaker");
            // This runs the native class's own static initialization before any of its static data
            // is used, such as the kDefaultIncludeInactive field resolved next. It is placed after
            // the pointer is stored and before the lookups, so every field and method handle below
            // refers to a class the runtime has already initialized.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IBaker>.NativeClassPtr);
            // Fields are looked up by their declared name rather than by token. The result is a
            // handle describing the field, not the field's value. Any read or write of
            // kDefaultIncludeInactive still has to go through this handle when it happens.
            NativeFieldInfoPtr_kDefaultIncludeInactive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IBaker>.NativeClassPtr, "kDefaultIncludeInactive");
            // _State is resolved against the same class pointer as the field above, so both
            // handles describe fields of IBaker's own native class and not of a base or nested
            // class.
            NativeFieldInfoPtr__State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IBaker>.NativeClassPtr, "_State");
            // Methods are looked up by metadata token instead of by name, so overloads that share
            // a name, such as the many GetComponent variants below, each get their own distinct
            // handle. The tokens go up by exactly one per lookup in the order listed. This first
            // one is 100663346, the next is 100663347, and the last, for the constructor, is
            // 100663492, which gives 147 method handles in total.
            NativeMethodInfoPtr_InvokeBake_Internal_Abstract_Virtual_New_Void_byref_BakerExecutionState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBaker>.NativeClassPtr, 100663346);
            // Each field must stay paired with its token. If a line is moved without its number,
            // or the numbers are shifted by one, the field ends up pointing at the neighbouring
            // method, which has a different signature. A call through that handle would then pass
            // arguments the native method does not expect.
            NativeMethodInfoPtr_GetAuthoringType_Internal_Abstract_Virtual_New_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBaker>.NativeClassPtr, 100663347);
            // GetSceneGUID has a single handle at 100663348; there is no other overload of that
            // name in the run.
            NativeMethodInfoPtr_GetSceneGUID_Public_Hash128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBaker>.NativeClassPtr, 100663348);
            // GetComponent has three handles at 100663349 through 100663351, followed by the
            // private GetComponentInternal at 100663352. Every overload has its own handle, so a
            // caller must use the field whose name matches the exact overload it invokes; picking
            // by method name alone is ambiguous.
            NativeMethodInfoPtr_GetComponent_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBaker>.NativeClassPtr, 100663349);
            NativeMethodInfoPtr_GetComponent_Public_T_Component_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBaker>.NativeClassPtr, 100663350);
            NativeMethodInfoPtr_GetComponent_Public_T_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBaker>.NativeClassPtr, 100663351);
            NativeMethodInfoPtr_GetComponentInternal_Private_T_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBaker>.NativeClassPtr, 100663352);
            // GetComponents takes six consecutive tokens, 100663353 through 100663358. Three of
            // these handles have names containing List and three contain Il2CppArrayBase. The same
            // six-way layout appears again for GetComponentsInParent at 100663362 through
            // 100663367 and for GetComponentsInChildren at 100663371 through 100663376.
            NativeMethodInfoPtr_GetComponents_Public_Void_List_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBaker>.NativeClassPtr, 100663353);
            NativeMethodInfoPtr_GetComponents_Public_Void_Component_List_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBaker>.NativeClassPtr, 100663354);
            NativeMethodInfoPtr_GetComponents_Public_Void_GameObject_List_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBaker>.NativeClassPtr, 100663355);
            NativeMethodInfoPtr_GetComponents_Public_Il2CppArrayBase_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBaker>.NativeClassPtr, 100663356);
            NativeMethodInfoPtr_GetComponents_Public_Il2CppArrayBase_1_T_Component_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBaker>.NativeClassPtr, 100663357);
            NativeMethodInfoPtr_GetComponents_Public_Il2CppArrayBase_1_T_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBaker>.NativeClassPtr, 100663358);
            // GetComponentInParent has three handles, 100663359 through 100663361. Its pattern of
            // a no-argument, a Component and a GameObject variant is repeated by
            // GetComponentInChildren at 100663368 through 100663370.
            NativeMethodInfoPtr_GetComponentInParent_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBaker>.NativeClassPtr, 100663359);
            NativeMethodInfoPtr_GetComponentInParent_Public_T_Component_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBaker>.NativeClassPtr, 100663360);
            NativeMethodInfoPtr_GetComponentInParent_Public_T_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBaker>.NativeClassPtr, 100663361);
            NativeMethodInfoPtr_GetComponentsInParent_Public_Void_List_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBaker>.NativeClassPtr, 100663362);
            NativeMethodInfoPtr_GetComponentsInParent_Public_Void_Component_List_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBaker>.NativeClassPtr, 100663363);
            NativeMethodInfoPtr_GetComponentsInParent_Public_Void_GameObject_List_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBaker>.NativeClassPtr, 100663364);
            NativeMethodInfoPtr_GetComponentsInParent_Public_Il2CppArrayBase_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBaker>.NativeClassPtr, 100663365);
            NativeMethodInfoPtr_GetComponentsInParent_Public_Il2CppArrayBase_1_T_Component_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBaker>.NativeClassPtr, 100663366);
            NativeMethodInfoPtr_GetComponentsInParent_Public_Il2CppArrayBase_1_T_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBaker>.NativeClassPtr, 100663367);
            NativeMethodInfoPtr_GetComponentInChildren_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBaker>.NativeClassPtr, 100663368);
            NativeMethodInfoPtr_GetComponentInChildren_Public_T_Component_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBaker>.NativeClassPtr, 100663369);
            NativeMethodInfoPtr_GetComponentInChildren_Public_T_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBaker>.NativeClassPtr, 100663370);
            NativeMethodInfoPtr_GetComponentsInChildren_Public_Void_List_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBaker>.NativeClassPtr, 100663371);
            NativeMethodInfoPtr_GetComponentsInChildren_Public_Void_Component_List_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBaker>.NativeClassPtr, 100663372);
            NativeMethodInfoPtr_GetComponentsInChildren_Public_Void_GameObject_List_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBaker>.NativeClassPtr, 100663373);
            NativeMethodInfoPtr_GetComponentsInChildren_Public_Il2CppArrayBase_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBaker>.NativeClassPtr, 100663374);
            NativeMethodInfoPtr_GetComponentsInChildren_Public_Il2CppArrayBase_1_T_Component_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBaker>.NativeClassPtr, 100663375);
            NativeMethodInfoPtr_GetComponentsInChildren_Public_Il2CppArrayBase_1_T_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBaker>.NativeClassPtr, 100663376);
            // From here through GetTag, GetParent, GetChild, GetChildCount, GetName, GetLayer and
            // GetTag each get three handles in a row, while GetParents and GetChildren each get
            // six. For example, GetParent uses 100663377 to 100663379 and GetParents then
            // continues straight on at 100663380 to 100663385.
            NativeMethodInfoPtr_GetParent_Public_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBaker>.NativeClassPtr, 100663377);
            NativeMethodInfoPtr_GetParent_Public_GameObject_Component_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBaker>.NativeClassPtr, 100663378);
            NativeMethodInfoPtr_GetParent_Public_GameObject_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBaker>.NativeClassPtr, 100663379);
            NativeMethodInfoPtr_GetParents_Public_Il2CppReferenceArray_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBaker>.NativeClassPtr, 100663380);
            NativeMethodInfoPtr_GetParents_Public_Il2CppReferenceArray_1_GameObject_Component_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBaker>.NativeClassPtr, 100663381);
            NativeMethodInfoPtr_GetParents_Public_Il2CppReferenceArray_1_GameObject_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBaker>.NativeClassPtr, 100663382);
            NativeMethodInfoPtr_GetParents_Public_Void_List_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBaker>.NativeClassPtr, 100663383);
            NativeMethodInfoPtr_GetParents_Public_Void_Component_List_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBaker>.NativeClassPtr, 100663384);
            NativeMethodInfoPtr_GetParents_Public_Void_GameObject_List_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBaker>.NativeClassPtr, 100663385);
            // The three GetChild handles, 100663386 to 100663388, are the only ones in this region
            // whose names mention Int32. Each one still comes from a single token, whatever extra
            // parameter it has.
            NativeMethodInfoPtr_GetChild_Public_GameObject_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBaker>.NativeClassPtr, 100663386);
            NativeMethodInfoPtr_GetChild_Public_GameObject_Component_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBaker>.NativeClassPtr, 100663387);
            NativeMethodInfoPtr_GetChild_Public_GameObject_GameObject_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBaker>.NativeClassPtr, 100663388);
            NativeMethodInfoPtr_GetChildren_Public_Il2CppReferenceArray_1_GameObject_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBaker>.NativeClassPtr, 100663389);
            NativeMethodInfoPtr_GetChildren_Public_Il2CppReferenceArray_1_GameObject_Component_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBaker>.NativeClassPtr, 100663390);
            NativeMethodInfoPtr_GetChildren_Public_Il2CppReferenceArray_1_GameObject_GameObject_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBaker>.NativeClassPtr, 100663391);
            NativeMethodInfoPtr_GetChildren_Public_Void_List_1_GameObject_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBaker>.NativeClassPtr, 100663392);
            NativeMethodInfoPtr_GetChildren_Public_Void_Component_List_1_GameObject_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBaker>.NativeClassPtr, 100663393);
            NativeMethodInfoPtr_GetChildren_Public_Void_GameObject_List_1_GameObject_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBaker>.NativeClassPtr, 100663394);
            NativeMethodInfoPtr_GetChildCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBaker>.NativeClassPtr, 100663395);
            NativeMethodInfoPtr_GetChildCount_Public_Int32_Component_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBaker>.NativeClassPtr, 100663396);
            NativeMethodInfoPtr_GetChildCount_Public_Int32_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBaker>.NativeClassPtr, 100663397);
            NativeMethodInfoPtr_GetName_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBaker>.NativeClassPtr, 100663398);
            NativeMethodInfoPtr_GetName_Public_String_Component_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBaker>.NativeClassPtr, 100663399);
            NativeMethodInfoPtr_GetName_Public_String_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBaker>.NativeClassPtr, 100663400);
            NativeMethodInfoPtr_GetLayer_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBaker>.NativeClassPtr, 100663401);
            NativeMethodInfoPtr_GetLayer_Public_Int32_Component_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBaker>.NativeClassPtr, 100663402);
            NativeMethodInfoPtr_GetLayer_Public_Int32_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBaker>.NativeClassPtr, 100663403);
            NativeMethodInfoPtr_GetTag_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBaker>.NativeClassPtr, 100663404);
            NativeMethodInfoPtr_GetTag_Public_String_Component_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBaker>.NativeClassPtr, 100663405);
            NativeMethodInfoPtr_GetTag_Public_String_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBaker>.NativeClassPtr, 100663406);
            // GetEntity has six handles, 100663407 through 100663412. In this group the GameObject
            // variant comes before the Component variant. That differs from the order of most
            // groups above, but since each token follows the line order, each field still gets its
            // own method. GetEntityWithoutDependency follows as a single handle at 100663413.
            NativeMethodInfoPtr_GetEntity_Public_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBaker>.NativeClassPtr, 100663407);
            NativeMethodInfoPtr_GetEntity_Public_Entity_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBaker>.NativeClassPtr, 100663408);
            NativeMethodInfoPtr_GetEntity_Public_Entity_Component_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBaker>.NativeClassPtr, 100663409);
            NativeMethodInfoPtr_GetEntity_Public_Entity_TransformUsageFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBaker>.NativeClassPtr, 100663410);
            NativeMethodInfoPtr_GetEntity_Public_Entity_GameObject_TransformUsageFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBaker>.NativeClassPtr, 100663411);
            NativeMethodInfoPtr_GetEntity_Public_Entity_Component_TransformUsageFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBaker>.NativeClassPtr, 100663412);
            NativeMethodInfoPtr_GetEntityWithoutDependency_Public_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBaker>.NativeClassPtr, 100663413);
            // IsActive takes three handles (100663414 to 100663416), IsActiveAndEnabled takes two
            // (100663417 and 100663418), and IsStatic takes three (100663419 to 100663421).
            // IsActiveAndEnabled has no GameObject variant, which is why its group is one handle
            // shorter.
            NativeMethodInfoPtr_IsActive_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBaker>.NativeClassPtr, 100663414);
            NativeMethodInfoPtr_IsActive_Public_Boolean_Component_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBaker>.NativeClassPtr, 100663415);
            NativeMethodInfoPtr_IsActive_Public_Boolean_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBaker>.NativeClassPtr, 100663416);
            NativeMethodInfoPtr_IsActiveAndEnabled_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBaker>.NativeClassPtr, 100663417);
            NativeMethodInfoPtr_IsActiveAndEnabled_Public_Boolean_Component_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBaker>.NativeClassPtr, 100663418);
            NativeMethodInfoPtr_IsStatic_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBaker>.NativeClassPtr, 100663419);
            NativeMethodInfoPtr_IsStatic_Public_Boolean_Component_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBaker>.NativeClassPtr, 100663420);
            NativeMethodInfoPtr_IsStatic_Public_Boolean_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBaker>.NativeClassPtr, 100663421);
            // This handle's name marks its method as static, yet it is found the same way as the
            // instance methods: the same class pointer plus the next token, 100663422. The lookup
            // call does not distinguish static methods from instance methods.
            NativeMethodInfoPtr_InternalIsStaticRecursive_Private_Static_Boolean_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBaker>.NativeClassPtr, 100663422);
            // IsClient and IsServer each have one handle, at 100663423 and 100663424.
            NativeMethodInfoPtr_IsClient_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBaker>.NativeClassPtr, 100663423);
            NativeMethodInfoPtr_IsServer_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBaker>.NativeClassPtr, 100663424);
            // DependsOn is a single handle at 100663425. It is followed by four groups of three:
            // DependsOnComponentInParent, DependsOnComponentsInParent,
            // DependsOnComponentInChildren and DependsOnComponentsInChildren, covering 100663426
            // to 100663437.
            NativeMethodInfoPtr_DependsOn_Public_T_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBaker>.NativeClassPtr, 100663425);
            NativeMethodInfoPtr_DependsOnComponentInParent_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBaker>.NativeClassPtr, 100663426);
            NativeMethodInfoPtr_DependsOnComponentInParent_Public_Void_Component_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBaker>.NativeClassPtr, 100663427);
            NativeMethodInfoPtr_DependsOnComponentInParent_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBaker>.NativeClassPtr, 100663428);
            NativeMethodInfoPtr_DependsOnComponentsInParent_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBaker>.NativeClassPtr, 100663429);
            NativeMethodInfoPtr_DependsOnComponentsInParent_Public_Void_Component_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBaker>.NativeClassPtr, 100663430);
            NativeMethodInfoPtr_DependsOnComponentsInParent_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBaker>.NativeClassPtr, 100663431);
            NativeMethodInfoPtr_DependsOnComponentInChildren_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBaker>.NativeClassPtr, 100663432);
            NativeMethodInfoPtr_DependsOnComponentInChildren_Public_Void_Component_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBaker>.NativeClassPtr, 100663433);
            NativeMethodInfoPtr_DependsOnComponentInChildren_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBaker>.NativeClassPtr, 100663434);
            NativeMethodInfoPtr_DependsOnComponentsInChildren_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBaker>.NativeClassPtr, 100663435);
            // In this last group of three, the GameObject handle comes before the Component one,
            // the reverse of the three groups just above. The tokens still follow the order of the
            // lines, 100663436 then 100663437, so the swap gives each field its own method.
            NativeMethodInfoPtr_DependsOnComponentsInChildren_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBaker>.NativeClassPtr, 100663436);
            NativeMethodInfoPtr_DependsOnComponentsInChildren_Public_Void_Component_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBaker>.NativeClassPtr, 100663437);
            // DependsOnLightBaking has a single handle at 100663438.
            NativeMethodInfoPtr_DependsOnLightBaking_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBaker>.NativeClassPtr, 100663438);
            // The four AddDebugTrackingForComponent handles are not contiguous.
            // CheckComponentHasBeenAddedByThisBaker takes 100663440 between the first and second
            // of them, so tokens follow the listing order rather than grouping by name. Counting
            // tokens from the first handle of a name can therefore land on the wrong method.
            NativeMethodInfoPtr_AddDebugTrackingForComponent_Private_Void_Entity_TypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBaker>.NativeClassPtr, 100663439);
            NativeMethodInfoPtr_CheckComponentHasBeenAddedByThisBaker_Private_Void_Entity_TypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBaker>.NativeClassPtr, 100663440);
            NativeMethodInfoPtr_AddDebugTrackingForComponent_Private_Void_Entity_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBaker>.NativeClassPtr, 100663441);
            NativeMethodInfoPtr_AddDebugTrackingForComponent_Private_Void_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBaker>.NativeClassPtr, 100663442);
            NativeMethodInfoPtr_AddDebugTrackingForComponent_Private_Void_Entity_byref_ComponentTypeSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBaker>.NativeClassPtr, 100663443);
            // AddTrackingForComponent has three handles (100663444 to 100663446), and
            // CheckValidAdditionalEntity follows at 100663447.
            NativeMethodInfoPtr_AddTrackingForComponent_Private_Void_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBaker>.NativeClassPtr, 100663444);
            NativeMethodInfoPtr_AddTrackingForComponent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBaker>.NativeClassPtr, 100663445);
            NativeMethodInfoPtr_AddTrackingForComponent_Private_Void_byref_ComponentTypeSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBaker>.NativeClassPtr, 100663446);
            NativeMethodInfoPtr_CheckValidAdditionalEntity_Private_Void_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBaker>.NativeClassPtr, 100663447);
            // The three blob asset handles, 100663448 to 100663450, are the only ones in this run
            // whose names combine Hash128 with BlobAssetReference.
            NativeMethodInfoPtr_AddBlobAsset_Public_Void_byref_BlobAssetReference_1_T_byref_Hash128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBaker>.NativeClassPtr, 100663448);
            NativeMethodInfoPtr_AddBlobAssetWithCustomHash_Public_Void_byref_BlobAssetReference_1_T_Hash128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBaker>.NativeClassPtr, 100663449);
            NativeMethodInfoPtr_TryGetBlobAssetReference_Public_Boolean_Hash128_byref_BlobAssetReference_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBaker>.NativeClassPtr, 100663450);
            // AddComponent is the largest group of overloads: twelve handles between 100663451 and
            // 100663463. UnsafeAddComponent sits inside the run at 100663460. Some of these
            // handles are named Public and some Internal, and each one maps to exactly one token.
            NativeMethodInfoPtr_AddComponent_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBaker>.NativeClassPtr, 100663451);
            NativeMethodInfoPtr_AddComponent_Public_Void_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBaker>.NativeClassPtr, 100663452);
            NativeMethodInfoPtr_AddComponent_Public_Void_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBaker>.NativeClassPtr, 100663453);
            NativeMethodInfoPtr_AddComponent_Internal_Void_NativeArray_1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBaker>.NativeClassPtr, 100663454);
            NativeMethodInfoPtr_AddComponent_Public_Void_Entity_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBaker>.NativeClassPtr, 100663455);
            NativeMethodInfoPtr_AddComponent_Internal_Void_NativeArray_1_Entity_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBaker>.NativeClassPtr, 100663456);
            NativeMethodInfoPtr_AddComponent_Public_Void_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBaker>.NativeClassPtr, 100663457);
            NativeMethodInfoPtr_AddComponent_Public_Void_Entity_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBaker>.NativeClassPtr, 100663458);
            NativeMethodInfoPtr_AddComponent_Internal_Void_NativeArray_1_Entity_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBaker>.NativeClassPtr, 100663459);
            // UnsafeAddComponent falls between the ComponentType overloads and the
            // ComponentTypeSet overloads of AddComponent, so the AddComponent tokens skip
            // 100663460.
            NativeMethodInfoPtr_UnsafeAddComponent_Internal_Void_Entity_TypeIndex_Int32_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBaker>.NativeClassPtr, 100663460);
            NativeMethodInfoPtr_AddComponent_Public_Void_byref_ComponentTypeSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBaker>.NativeClassPtr, 100663461);
            NativeMethodInfoPtr_AddComponent_Public_Void_Entity_byref_ComponentTypeSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBaker>.NativeClassPtr, 100663462);
            NativeMethodInfoPtr_AddComponent_Internal_Void_NativeArray_1_Entity_byref_ComponentTypeSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBaker>.NativeClassPtr, 100663463);
            // AddComponentObject, AddSharedComponentManaged, AddSharedComponent and AddBuffer each
            // get two handles, covering 100663464 through 100663471 in pairs.
            NativeMethodInfoPtr_AddComponentObject_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBaker>.NativeClassPtr, 100663464);
            NativeMethodInfoPtr_AddComponentObject_Public_Void_Entity_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBaker>.NativeClassPtr, 100663465);
            NativeMethodInfoPtr_AddSharedComponentManaged_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBaker>.NativeClassPtr, 100663466);
            NativeMethodInfoPtr_AddSharedComponentManaged_Public_Void_Entity_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBaker>.NativeClassPtr, 100663467);
            NativeMethodInfoPtr_AddSharedComponent_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBaker>.NativeClassPtr, 100663468);
            NativeMethodInfoPtr_AddSharedComponent_Public_Void_Entity_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBaker>.NativeClassPtr, 100663469);
            NativeMethodInfoPtr_AddBuffer_Public_DynamicBuffer_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBaker>.NativeClassPtr, 100663470);
            NativeMethodInfoPtr_AddBuffer_Public_DynamicBuffer_1_T_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBaker>.NativeClassPtr, 100663471);
            // SetComponent has one handle at 100663472, and SetComponentEnabled has two at
            // 100663473 and 100663474. UnsafeSetComponent takes 100663475, and the
            // shared-component setters then take three tokens, 100663476 to 100663478.
            NativeMethodInfoPtr_SetComponent_Public_Void_Entity_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBaker>.NativeClassPtr, 100663472);
            NativeMethodInfoPtr_SetComponentEnabled_Public_Void_Entity_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBaker>.NativeClassPtr, 100663473);
            NativeMethodInfoPtr_SetComponentEnabled_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBaker>.NativeClassPtr, 100663474);
            NativeMethodInfoPtr_UnsafeSetComponent_Internal_Void_Entity_TypeIndex_Int32_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBaker>.NativeClassPtr, 100663475);
            NativeMethodInfoPtr_SetSharedComponentManaged_Public_Void_Entity_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBaker>.NativeClassPtr, 100663476);
            NativeMethodInfoPtr_SetSharedComponent_Public_Void_Entity_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBaker>.NativeClassPtr, 100663477);
            NativeMethodInfoPtr_SetSharedComponent_Internal_Void_NativeArray_1_Entity_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBaker>.NativeClassPtr, 100663478);
            // SetBuffer and AppendToBuffer follow the same shape: two Public handles and then one
            // Private Internal handle. SetBuffer uses 100663479 to 100663481, and AppendToBuffer
            // uses 100663482 to 100663484.
            NativeMethodInfoPtr_SetBuffer_Public_DynamicBuffer_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBaker>.NativeClassPtr, 100663479);
            NativeMethodInfoPtr_SetBuffer_Public_DynamicBuffer_1_T_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBaker>.NativeClassPtr, 100663480);
            NativeMethodInfoPtr_SetBufferInternal_Private_DynamicBuffer_1_T_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBaker>.NativeClassPtr, 100663481);
            NativeMethodInfoPtr_AppendToBuffer_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBaker>.NativeClassPtr, 100663482);
            NativeMethodInfoPtr_AppendToBuffer_Public_Void_Entity_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBaker>.NativeClassPtr, 100663483);
            NativeMethodInfoPtr_AppendToBufferInternal_Private_Void_Entity_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBaker>.NativeClassPtr, 100663484);
            // CreateAdditionalEntity has two handles at 100663485 and 100663486, and
            // CreateAdditionalEntities has one at 100663487.
            NativeMethodInfoPtr_CreateAdditionalEntity_Public_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBaker>.NativeClassPtr, 100663485);
            NativeMethodInfoPtr_CreateAdditionalEntity_Public_Entity_TransformUsageFlags_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBaker>.NativeClassPtr, 100663486);
            NativeMethodInfoPtr_CreateAdditionalEntities_Public_Void_NativeArray_1_Entity_TransformUsageFlags_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBaker>.NativeClassPtr, 100663487);
            // RegisterPrefabForBaking is one handle at 100663488. After it come the two
            // AddTransformUsageFlags handles, 100663489 and 100663490, and IsBakingForEditor at
            // 100663491.
            NativeMethodInfoPtr_RegisterPrefabForBaking_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBaker>.NativeClassPtr, 100663488);
            NativeMethodInfoPtr_AddTransformUsageFlags_Public_Void_TransformUsageFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBaker>.NativeClassPtr, 100663489);
            NativeMethodInfoPtr_AddTransformUsageFlags_Public_Void_Entity_TransformUsageFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBaker>.NativeClassPtr, 100663490);
            NativeMethodInfoPtr_IsBakingForEditor_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBaker>.NativeClassPtr, 100663491);
            // The constructor's handle is looked up last, using the final token in the run,
            // 100663492. Because it is stored with the other static handles, it is available as
            // soon as this initializer finishes, before any instance of the type has been created.
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBaker>.NativeClassPtr, 100663492);
        }
    }
}
