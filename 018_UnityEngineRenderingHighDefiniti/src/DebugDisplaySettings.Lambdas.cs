/*
 * Binds the managed wrapper __c to the native nested type "<>c" inside DebugDisplaySettings, so
 * managed code can reach that type's static fields and methods through raw runtime handles. When
 * the type is first used, the static constructor finds the native class pointer from the outer
 * type's pointer and initializes the native class. It then looks up one field handle per native
 * field and one method handle per native method, by exact name and signature, and stores each in a
 * private static readonly field. The instance constructor only wraps a native object pointer that
 * already exists. The shared state is these static handles, set once and never changed afterwards.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine.Rendering.HighDefinition
{
    public partial class DebugDisplaySettings : Il2CppSystem.Object
    {
        [global::System.Serializable]
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("UnityEngine.Rendering.HighDefinition.DebugDisplaySettings+<>c")]
        public sealed partial class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle to the native static field named "&lt;&gt;9". Like every handle below, it is
            /// an opaque runtime pointer rather than a value, and it is readonly, so the static
            /// constructor is the only place that can set it. Reading or writing the field's
            /// contents needs this handle plus the runtime's field accessors.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___9;

            /// <summary>
            /// First of four handles for the native fields whose names end in 46_0 through 46_3.
            /// Their suffixes match the four methods &lt;.ctor&gt;b__46_0 to b__46_3 looked up
            /// later. If a field is added or renamed on the native side, the handle field, its
            /// lookup string and any caller must change together, because the names are matched
            /// literally.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___9__46_0;

            private static readonly nint NativeFieldInfoPtr___9__46_1;

            private static readonly nint NativeFieldInfoPtr___9__46_2;

            private static readonly nint NativeFieldInfoPtr___9__46_3;

            /// <summary>
            /// Ten field handles, numbered 91_5 through 91_14 with no gaps, whose suffixes match
            /// the ten &lt;RegisterDisplayStatsDebug&gt; methods resolved further down. The
            /// numbering starts at 5, not 0, and the code carries that numbering as it is. Keep
            /// each declared field and its lookup line in step when editing.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___9__91_5;

            private static readonly nint NativeFieldInfoPtr___9__91_6;

            private static readonly nint NativeFieldInfoPtr___9__91_7;

            private static readonly nint NativeFieldInfoPtr___9__91_8;

            private static readonly nint NativeFieldInfoPtr___9__91_9;

            private static readonly nint NativeFieldInfoPtr___9__91_10;

            private static readonly nint NativeFieldInfoPtr___9__91_11;

            private static readonly nint NativeFieldInfoPtr___9__91_12;

            private static readonly nint NativeFieldInfoPtr___9__91_13;

            private static readonly nint NativeFieldInfoPtr___9__91_14;

            /// <summary>
            /// A single field handle in the 92 group, matching the one
            /// &lt;CreateMissingDebugShadersWarning&gt; method (b__92_0) that returns
            /// System.Boolean.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___9__92_0;

            /// <summary>
            /// A single field handle in the 95 group, matching the one
            /// &lt;RegisterMaterialDebug&gt; method (b__95_37) that returns System.Boolean.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___9__95_37;

            /// <summary>
            /// Start of the largest group: 35 field handles in the 102 group, which match the 35
            /// &lt;RegisterLightingDebug&gt; methods one for one by suffix. Most come in adjacent
            /// pairs (9/10, 14/15, 49/50 and so on) whose matching methods share a return type.
            /// Suffix 199 is the one unpaired entry. When adding or removing a member of this
            /// group, check both this list and the lookup list, since a missing line leaves its
            /// handle at zero.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___9__102_9;

            private static readonly nint NativeFieldInfoPtr___9__102_10;

            private static readonly nint NativeFieldInfoPtr___9__102_14;

            private static readonly nint NativeFieldInfoPtr___9__102_15;

            private static readonly nint NativeFieldInfoPtr___9__102_49;

            private static readonly nint NativeFieldInfoPtr___9__102_50;

            private static readonly nint NativeFieldInfoPtr___9__102_79;

            private static readonly nint NativeFieldInfoPtr___9__102_80;

            private static readonly nint NativeFieldInfoPtr___9__102_98;

            private static readonly nint NativeFieldInfoPtr___9__102_99;

            private static readonly nint NativeFieldInfoPtr___9__102_112;

            private static readonly nint NativeFieldInfoPtr___9__102_113;

            private static readonly nint NativeFieldInfoPtr___9__102_127;

            private static readonly nint NativeFieldInfoPtr___9__102_128;

            private static readonly nint NativeFieldInfoPtr___9__102_134;

            private static readonly nint NativeFieldInfoPtr___9__102_135;

            private static readonly nint NativeFieldInfoPtr___9__102_138;

            private static readonly nint NativeFieldInfoPtr___9__102_139;

            private static readonly nint NativeFieldInfoPtr___9__102_143;

            private static readonly nint NativeFieldInfoPtr___9__102_144;

            private static readonly nint NativeFieldInfoPtr___9__102_162;

            private static readonly nint NativeFieldInfoPtr___9__102_163;

            private static readonly nint NativeFieldInfoPtr___9__102_169;

            private static readonly nint NativeFieldInfoPtr___9__102_170;

            private static readonly nint NativeFieldInfoPtr___9__102_181;

            private static readonly nint NativeFieldInfoPtr___9__102_182;

            private static readonly nint NativeFieldInfoPtr___9__102_188;

            private static readonly nint NativeFieldInfoPtr___9__102_189;

            private static readonly nint NativeFieldInfoPtr___9__102_197;

            private static readonly nint NativeFieldInfoPtr___9__102_198;

            /// <summary>
            /// Suffix 199 stands alone between the 197/198 and 202/203 pairs. Its matching method
            /// returns System.Boolean, while both neighbouring pairs return System.UInt32.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___9__102_199;

            private static readonly nint NativeFieldInfoPtr___9__102_202;

            private static readonly nint NativeFieldInfoPtr___9__102_203;

            private static readonly nint NativeFieldInfoPtr___9__102_210;

            private static readonly nint NativeFieldInfoPtr___9__102_211;

            /// <summary>
            /// Eleven field handles in the 104 group (7, 8, 12, 13, 17, 18, 22, 58, 66, 69, 70),
            /// which match the &lt;RegisterRenderingDebug&gt; methods by suffix. Here 22, 58 and 66
            /// are unpaired. Their methods, like the 7/8 and 69/70 pairs, return System.Single,
            /// while 12/13 and 17/18 return System.UInt32.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___9__104_7;

            private static readonly nint NativeFieldInfoPtr___9__104_8;

            private static readonly nint NativeFieldInfoPtr___9__104_12;

            private static readonly nint NativeFieldInfoPtr___9__104_13;

            private static readonly nint NativeFieldInfoPtr___9__104_17;

            private static readonly nint NativeFieldInfoPtr___9__104_18;

            private static readonly nint NativeFieldInfoPtr___9__104_22;

            private static readonly nint NativeFieldInfoPtr___9__104_58;

            private static readonly nint NativeFieldInfoPtr___9__104_66;

            private static readonly nint NativeFieldInfoPtr___9__104_69;

            private static readonly nint NativeFieldInfoPtr___9__104_70;

            /// <summary>
            /// Two field handles in the 107 group, matching the &lt;RegisterDecalsDebug&gt; methods
            /// b__107_4 and b__107_5, which both return System.UInt32.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___9__107_4;

            private static readonly nint NativeFieldInfoPtr___9__107_5;

            /// <summary>
            /// Handles for the 120_0 and 124_0 fields. Their suffixes match the two methods named
            /// after the lightingFullScreenRTASDebugViewStrings and
            /// lightingFullScreenRTASDebugModeStrings getters, each of which takes a System.String
            /// and returns a UnityEngine.GUIContent.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___9__120_0;

            private static readonly nint NativeFieldInfoPtr___9__124_0;

            /// <summary>
            /// Handle to the native parameterless instance constructor of "&lt;&gt;c", which
            /// returns System.Void. It is resolved like the other methods, so a native object of
            /// this type could be built through the runtime with this handle.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Handles for the four 46 methods. b__46_0 and b__46_2 take (UnityEngine.GUIContent,
            /// System.Int32), while b__46_1 and b__46_3 take (System.Int32, System.Int32). All four
            /// return System.Boolean. The handle names encode this signature so that overloads stay
            /// apart.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr___ctor_b__46_0_Internal_Boolean_GUIContent_Int32_0;

            private static readonly nint NativeMethodInfoPtr___ctor_b__46_1_Internal_Boolean_Int32_Int32_0;

            private static readonly nint NativeMethodInfoPtr___ctor_b__46_2_Internal_Boolean_GUIContent_Int32_0;

            private static readonly nint NativeMethodInfoPtr___ctor_b__46_3_Internal_Boolean_Int32_Int32_0;

            /// <summary>
            /// Ten method handles for the &lt;RegisterDisplayStatsDebug&gt; methods 91_5 to 91_14.
            /// Each takes no arguments and returns System.Object, so calling one through its handle
            /// yields an object pointer that must be wrapped before managed use.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__RegisterDisplayStatsDebug_b__91_5_Internal_Object_0;

            private static readonly nint NativeMethodInfoPtr__RegisterDisplayStatsDebug_b__91_6_Internal_Object_0;

            private static readonly nint NativeMethodInfoPtr__RegisterDisplayStatsDebug_b__91_7_Internal_Object_0;

            private static readonly nint NativeMethodInfoPtr__RegisterDisplayStatsDebug_b__91_8_Internal_Object_0;

            private static readonly nint NativeMethodInfoPtr__RegisterDisplayStatsDebug_b__91_9_Internal_Object_0;

            private static readonly nint NativeMethodInfoPtr__RegisterDisplayStatsDebug_b__91_10_Internal_Object_0;

            private static readonly nint NativeMethodInfoPtr__RegisterDisplayStatsDebug_b__91_11_Internal_Object_0;

            private static readonly nint NativeMethodInfoPtr__RegisterDisplayStatsDebug_b__91_12_Internal_Object_0;

            private static readonly nint NativeMethodInfoPtr__RegisterDisplayStatsDebug_b__91_13_Internal_Object_0;

            private static readonly nint NativeMethodInfoPtr__RegisterDisplayStatsDebug_b__91_14_Internal_Object_0;

            /// <summary>
            /// Handle for the parameterless &lt;CreateMissingDebugShadersWarning&gt; method that
            /// returns System.Boolean.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__CreateMissingDebugShadersWarning_b__92_0_Internal_Boolean_0;

            /// <summary>
            /// Handle for the parameterless &lt;RegisterMaterialDebug&gt; method that returns
            /// System.Boolean.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__RegisterMaterialDebug_b__95_37_Internal_Boolean_0;

            /// <summary>
            /// Start of the 35 &lt;RegisterLightingDebug&gt; method handles. Each takes no
            /// arguments, and the return type is part of the handle name. The types seen in this
            /// group are System.UInt32, System.Single, System.Boolean and System.Int32. A caller
            /// must read the result as the type in the handle name, because the runtime returns it
            /// boxed or raw according to that type.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__RegisterLightingDebug_b__102_9_Internal_UInt32_0;

            private static readonly nint NativeMethodInfoPtr__RegisterLightingDebug_b__102_10_Internal_UInt32_0;

            private static readonly nint NativeMethodInfoPtr__RegisterLightingDebug_b__102_14_Internal_Single_0;

            private static readonly nint NativeMethodInfoPtr__RegisterLightingDebug_b__102_15_Internal_Single_0;

            private static readonly nint NativeMethodInfoPtr__RegisterLightingDebug_b__102_49_Internal_Boolean_0;

            private static readonly nint NativeMethodInfoPtr__RegisterLightingDebug_b__102_50_Internal_Boolean_0;

            private static readonly nint NativeMethodInfoPtr__RegisterLightingDebug_b__102_79_Internal_Single_0;

            private static readonly nint NativeMethodInfoPtr__RegisterLightingDebug_b__102_80_Internal_Single_0;

            private static readonly nint NativeMethodInfoPtr__RegisterLightingDebug_b__102_98_Internal_Single_0;

            private static readonly nint NativeMethodInfoPtr__RegisterLightingDebug_b__102_99_Internal_Single_0;

            private static readonly nint NativeMethodInfoPtr__RegisterLightingDebug_b__102_112_Internal_UInt32_0;

            private static readonly nint NativeMethodInfoPtr__RegisterLightingDebug_b__102_113_Internal_UInt32_0;

            private static readonly nint NativeMethodInfoPtr__RegisterLightingDebug_b__102_127_Internal_Single_0;

            private static readonly nint NativeMethodInfoPtr__RegisterLightingDebug_b__102_128_Internal_Single_0;

            private static readonly nint NativeMethodInfoPtr__RegisterLightingDebug_b__102_134_Internal_Single_0;

            private static readonly nint NativeMethodInfoPtr__RegisterLightingDebug_b__102_135_Internal_Single_0;

            private static readonly nint NativeMethodInfoPtr__RegisterLightingDebug_b__102_138_Internal_Single_0;

            private static readonly nint NativeMethodInfoPtr__RegisterLightingDebug_b__102_139_Internal_Single_0;

            /// <summary>
            /// The 143/144 pair is the only pair in the lighting group whose methods return
            /// System.Int32 rather than UInt32 or Single. Read their results as signed values.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__RegisterLightingDebug_b__102_143_Internal_Int32_0;

            private static readonly nint NativeMethodInfoPtr__RegisterLightingDebug_b__102_144_Internal_Int32_0;

            private static readonly nint NativeMethodInfoPtr__RegisterLightingDebug_b__102_162_Internal_Single_0;

            private static readonly nint NativeMethodInfoPtr__RegisterLightingDebug_b__102_163_Internal_Single_0;

            private static readonly nint NativeMethodInfoPtr__RegisterLightingDebug_b__102_169_Internal_Single_0;

            private static readonly nint NativeMethodInfoPtr__RegisterLightingDebug_b__102_170_Internal_Single_0;

            private static readonly nint NativeMethodInfoPtr__RegisterLightingDebug_b__102_181_Internal_UInt32_0;

            private static readonly nint NativeMethodInfoPtr__RegisterLightingDebug_b__102_182_Internal_UInt32_0;

            private static readonly nint NativeMethodInfoPtr__RegisterLightingDebug_b__102_188_Internal_UInt32_0;

            private static readonly nint NativeMethodInfoPtr__RegisterLightingDebug_b__102_189_Internal_UInt32_0;

            private static readonly nint NativeMethodInfoPtr__RegisterLightingDebug_b__102_197_Internal_UInt32_0;

            private static readonly nint NativeMethodInfoPtr__RegisterLightingDebug_b__102_198_Internal_UInt32_0;

            /// <summary>
            /// Method 199 returns System.Boolean, unlike the UInt32 pairs on either side. Its
            /// handle sits in suffix order rather than grouped by type.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__RegisterLightingDebug_b__102_199_Internal_Boolean_0;

            private static readonly nint NativeMethodInfoPtr__RegisterLightingDebug_b__102_202_Internal_UInt32_0;

            private static readonly nint NativeMethodInfoPtr__RegisterLightingDebug_b__102_203_Internal_UInt32_0;

            private static readonly nint NativeMethodInfoPtr__RegisterLightingDebug_b__102_210_Internal_Single_0;

            private static readonly nint NativeMethodInfoPtr__RegisterLightingDebug_b__102_211_Internal_Single_0;

            /// <summary>
            /// Eleven parameterless &lt;RegisterRenderingDebug&gt; method handles, in the same
            /// suffix order as their field handles. 12/13 and 17/18 return System.UInt32, and the
            /// rest return System.Single.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__RegisterRenderingDebug_b__104_7_Internal_Single_0;

            private static readonly nint NativeMethodInfoPtr__RegisterRenderingDebug_b__104_8_Internal_Single_0;

            private static readonly nint NativeMethodInfoPtr__RegisterRenderingDebug_b__104_12_Internal_UInt32_0;

            private static readonly nint NativeMethodInfoPtr__RegisterRenderingDebug_b__104_13_Internal_UInt32_0;

            private static readonly nint NativeMethodInfoPtr__RegisterRenderingDebug_b__104_17_Internal_UInt32_0;

            private static readonly nint NativeMethodInfoPtr__RegisterRenderingDebug_b__104_18_Internal_UInt32_0;

            private static readonly nint NativeMethodInfoPtr__RegisterRenderingDebug_b__104_22_Internal_Single_0;

            private static readonly nint NativeMethodInfoPtr__RegisterRenderingDebug_b__104_58_Internal_Single_0;

            private static readonly nint NativeMethodInfoPtr__RegisterRenderingDebug_b__104_66_Internal_Single_0;

            private static readonly nint NativeMethodInfoPtr__RegisterRenderingDebug_b__104_69_Internal_Single_0;

            private static readonly nint NativeMethodInfoPtr__RegisterRenderingDebug_b__104_70_Internal_Single_0;

            /// <summary>
            /// Two parameterless &lt;RegisterDecalsDebug&gt; method handles, both returning
            /// System.UInt32.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__RegisterDecalsDebug_b__107_4_Internal_UInt32_0;

            private static readonly nint NativeMethodInfoPtr__RegisterDecalsDebug_b__107_5_Internal_UInt32_0;

            /// <summary>
            /// This method and the next take a System.String and return a UnityEngine.GUIContent.
            /// They are the only methods here that take a string. A call through either handle
            /// needs one native string argument and gives back a native GUIContent pointer.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__get_lightingFullScreenRTASDebugViewStrings_b__120_0_Internal_GUIContent_String_0;

            private static readonly nint NativeMethodInfoPtr__get_lightingFullScreenRTASDebugModeStrings_b__124_0_Internal_GUIContent_String_0;

            /// <summary>
            /// Static constructor. By C# rules it runs once, before the first access to any static
            /// member or the first instance is built, so every handle below is in place before use.
            /// The steps must stay in this order: class pointer, class initialization, then field
            /// and method lookups, because each lookup searches the class pointer set first.
            /// </summary>
            static __c()
            {
                // The compiler-generated closure class is nested under its native name "<>c"; its members
                // have no tokens here, so they are looked up by their native names.
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, "<>c");
                // Runs the native class initializer for "<>c" once its pointer is known and before
                // its fields are looked up. This means the native static fields are already set up
                // when anything reads them through the handles. Moving this below the lookups, or
                // above the line that sets the pointer, would pass an unset pointer or leave
                // statics unready.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                // Fields are found by exact native name, angle brackets included, inside the class
                // pointer found above. Because the match is by string, a typo here does not fail
                // to build. It only leaves a bad handle, which shows up later when the field is
                // used.
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                // The four 46 field lookups, in the same order as their declarations. Each name
                // must equal the suffix in the matching handle's field name, e.g. "<>9__46_2" goes
                // into NativeFieldInfoPtr___9__46_2.
                NativeFieldInfoPtr___9__46_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__46_0");
                NativeFieldInfoPtr___9__46_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__46_1");
                NativeFieldInfoPtr___9__46_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__46_2");
                NativeFieldInfoPtr___9__46_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__46_3");
                // The ten 91 field lookups, 91_5 through 91_14, one per declared handle.
                NativeFieldInfoPtr___9__91_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__91_5");
                NativeFieldInfoPtr___9__91_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__91_6");
                NativeFieldInfoPtr___9__91_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__91_7");
                NativeFieldInfoPtr___9__91_8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__91_8");
                NativeFieldInfoPtr___9__91_9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__91_9");
                NativeFieldInfoPtr___9__91_10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__91_10");
                NativeFieldInfoPtr___9__91_11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__91_11");
                NativeFieldInfoPtr___9__91_12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__91_12");
                NativeFieldInfoPtr___9__91_13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__91_13");
                NativeFieldInfoPtr___9__91_14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__91_14");
                NativeFieldInfoPtr___9__92_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__92_0");
                NativeFieldInfoPtr___9__95_37 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__95_37");
                // The 35 lighting field lookups follow the declaration order exactly. Keeping both
                // lists in the same order makes a missing or extra entry easy to spot when
                // compared side by side.
                NativeFieldInfoPtr___9__102_9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__102_9");
                NativeFieldInfoPtr___9__102_10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__102_10");
                NativeFieldInfoPtr___9__102_14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__102_14");
                NativeFieldInfoPtr___9__102_15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__102_15");
                NativeFieldInfoPtr___9__102_49 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__102_49");
                NativeFieldInfoPtr___9__102_50 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__102_50");
                NativeFieldInfoPtr___9__102_79 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__102_79");
                NativeFieldInfoPtr___9__102_80 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__102_80");
                NativeFieldInfoPtr___9__102_98 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__102_98");
                NativeFieldInfoPtr___9__102_99 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__102_99");
                NativeFieldInfoPtr___9__102_112 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__102_112");
                NativeFieldInfoPtr___9__102_113 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__102_113");
                NativeFieldInfoPtr___9__102_127 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__102_127");
                NativeFieldInfoPtr___9__102_128 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__102_128");
                NativeFieldInfoPtr___9__102_134 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__102_134");
                NativeFieldInfoPtr___9__102_135 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__102_135");
                NativeFieldInfoPtr___9__102_138 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__102_138");
                NativeFieldInfoPtr___9__102_139 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__102_139");
                NativeFieldInfoPtr___9__102_143 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__102_143");
                NativeFieldInfoPtr___9__102_144 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__102_144");
                NativeFieldInfoPtr___9__102_162 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__102_162");
                NativeFieldInfoPtr___9__102_163 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__102_163");
                NativeFieldInfoPtr___9__102_169 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__102_169");
                NativeFieldInfoPtr___9__102_170 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__102_170");
                NativeFieldInfoPtr___9__102_181 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__102_181");
                NativeFieldInfoPtr___9__102_182 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__102_182");
                NativeFieldInfoPtr___9__102_188 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__102_188");
                NativeFieldInfoPtr___9__102_189 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__102_189");
                NativeFieldInfoPtr___9__102_197 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__102_197");
                NativeFieldInfoPtr___9__102_198 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__102_198");
                NativeFieldInfoPtr___9__102_199 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__102_199");
                NativeFieldInfoPtr___9__102_202 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__102_202");
                NativeFieldInfoPtr___9__102_203 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__102_203");
                NativeFieldInfoPtr___9__102_210 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__102_210");
                NativeFieldInfoPtr___9__102_211 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__102_211");
                // The eleven 104 field lookups, then the two 107 lookups and the 120_0 and 124_0
                // lookups that close the field list.
                NativeFieldInfoPtr___9__104_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__104_7");
                NativeFieldInfoPtr___9__104_8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__104_8");
                NativeFieldInfoPtr___9__104_12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__104_12");
                NativeFieldInfoPtr___9__104_13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__104_13");
                NativeFieldInfoPtr___9__104_17 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__104_17");
                NativeFieldInfoPtr___9__104_18 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__104_18");
                NativeFieldInfoPtr___9__104_22 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__104_22");
                NativeFieldInfoPtr___9__104_58 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__104_58");
                NativeFieldInfoPtr___9__104_66 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__104_66");
                NativeFieldInfoPtr___9__104_69 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__104_69");
                NativeFieldInfoPtr___9__104_70 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__104_70");
                NativeFieldInfoPtr___9__107_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__107_4");
                NativeFieldInfoPtr___9__107_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__107_5");
                NativeFieldInfoPtr___9__120_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__120_0");
                NativeFieldInfoPtr___9__124_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__124_0");
                // Method lookup takes the class pointer, false for a non-generic method, the
                // native method name, the return type name, and then one type name per parameter.
                // The return and parameter type names are what tell overloads apart. If a native
                // method's signature changes, these strings must change with it, or the lookup
                // will not match.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, ".ctor", "System.Void");
                // Here the two trailing strings are the parameter types. b__46_0 and b__46_2 pass
                // GUIContent then Int32, while b__46_1 and b__46_3 pass Int32 twice. Parameter
                // order matters: swapping the two strings would describe a different signature.
                NativeMethodInfoPtr___ctor_b__46_0_Internal_Boolean_GUIContent_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.ctor>b__46_0", "System.Boolean", "UnityEngine.GUIContent", "System.Int32");
                NativeMethodInfoPtr___ctor_b__46_1_Internal_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.ctor>b__46_1", "System.Boolean", "System.Int32", "System.Int32");
                NativeMethodInfoPtr___ctor_b__46_2_Internal_Boolean_GUIContent_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.ctor>b__46_2", "System.Boolean", "UnityEngine.GUIContent", "System.Int32");
                NativeMethodInfoPtr___ctor_b__46_3_Internal_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.ctor>b__46_3", "System.Boolean", "System.Int32", "System.Int32");
                // These lookups pass only a return type and no parameter types, which matches the
                // parameterless methods of the 91 group. Each returns System.Object.
                NativeMethodInfoPtr__RegisterDisplayStatsDebug_b__91_5_Internal_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<RegisterDisplayStatsDebug>b__91_5", "System.Object");
                NativeMethodInfoPtr__RegisterDisplayStatsDebug_b__91_6_Internal_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<RegisterDisplayStatsDebug>b__91_6", "System.Object");
                NativeMethodInfoPtr__RegisterDisplayStatsDebug_b__91_7_Internal_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<RegisterDisplayStatsDebug>b__91_7", "System.Object");
                NativeMethodInfoPtr__RegisterDisplayStatsDebug_b__91_8_Internal_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<RegisterDisplayStatsDebug>b__91_8", "System.Object");
                NativeMethodInfoPtr__RegisterDisplayStatsDebug_b__91_9_Internal_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<RegisterDisplayStatsDebug>b__91_9", "System.Object");
                NativeMethodInfoPtr__RegisterDisplayStatsDebug_b__91_10_Internal_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<RegisterDisplayStatsDebug>b__91_10", "System.Object");
                NativeMethodInfoPtr__RegisterDisplayStatsDebug_b__91_11_Internal_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<RegisterDisplayStatsDebug>b__91_11", "System.Object");
                NativeMethodInfoPtr__RegisterDisplayStatsDebug_b__91_12_Internal_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<RegisterDisplayStatsDebug>b__91_12", "System.Object");
                NativeMethodInfoPtr__RegisterDisplayStatsDebug_b__91_13_Internal_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<RegisterDisplayStatsDebug>b__91_13", "System.Object");
                NativeMethodInfoPtr__RegisterDisplayStatsDebug_b__91_14_Internal_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<RegisterDisplayStatsDebug>b__91_14", "System.Object");
                NativeMethodInfoPtr__CreateMissingDebugShadersWarning_b__92_0_Internal_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<CreateMissingDebugShadersWarning>b__92_0", "System.Boolean");
                NativeMethodInfoPtr__RegisterMaterialDebug_b__95_37_Internal_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<RegisterMaterialDebug>b__95_37", "System.Boolean");
                // Lighting method lookups in suffix order. The return type string on each line
                // must match the one encoded in the handle name, e.g. b__102_143 is looked up with
                // "System.Int32" and stored in the handle ending Int32_0.
                NativeMethodInfoPtr__RegisterLightingDebug_b__102_9_Internal_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<RegisterLightingDebug>b__102_9", "System.UInt32");
                NativeMethodInfoPtr__RegisterLightingDebug_b__102_10_Internal_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<RegisterLightingDebug>b__102_10", "System.UInt32");
                NativeMethodInfoPtr__RegisterLightingDebug_b__102_14_Internal_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<RegisterLightingDebug>b__102_14", "System.Single");
                NativeMethodInfoPtr__RegisterLightingDebug_b__102_15_Internal_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<RegisterLightingDebug>b__102_15", "System.Single");
                NativeMethodInfoPtr__RegisterLightingDebug_b__102_49_Internal_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<RegisterLightingDebug>b__102_49", "System.Boolean");
                NativeMethodInfoPtr__RegisterLightingDebug_b__102_50_Internal_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<RegisterLightingDebug>b__102_50", "System.Boolean");
                NativeMethodInfoPtr__RegisterLightingDebug_b__102_79_Internal_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<RegisterLightingDebug>b__102_79", "System.Single");
                NativeMethodInfoPtr__RegisterLightingDebug_b__102_80_Internal_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<RegisterLightingDebug>b__102_80", "System.Single");
                NativeMethodInfoPtr__RegisterLightingDebug_b__102_98_Internal_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<RegisterLightingDebug>b__102_98", "System.Single");
                NativeMethodInfoPtr__RegisterLightingDebug_b__102_99_Internal_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<RegisterLightingDebug>b__102_99", "System.Single");
                NativeMethodInfoPtr__RegisterLightingDebug_b__102_112_Internal_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<RegisterLightingDebug>b__102_112", "System.UInt32");
                NativeMethodInfoPtr__RegisterLightingDebug_b__102_113_Internal_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<RegisterLightingDebug>b__102_113", "System.UInt32");
                NativeMethodInfoPtr__RegisterLightingDebug_b__102_127_Internal_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<RegisterLightingDebug>b__102_127", "System.Single");
                NativeMethodInfoPtr__RegisterLightingDebug_b__102_128_Internal_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<RegisterLightingDebug>b__102_128", "System.Single");
                NativeMethodInfoPtr__RegisterLightingDebug_b__102_134_Internal_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<RegisterLightingDebug>b__102_134", "System.Single");
                NativeMethodInfoPtr__RegisterLightingDebug_b__102_135_Internal_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<RegisterLightingDebug>b__102_135", "System.Single");
                NativeMethodInfoPtr__RegisterLightingDebug_b__102_138_Internal_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<RegisterLightingDebug>b__102_138", "System.Single");
                NativeMethodInfoPtr__RegisterLightingDebug_b__102_139_Internal_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<RegisterLightingDebug>b__102_139", "System.Single");
                NativeMethodInfoPtr__RegisterLightingDebug_b__102_143_Internal_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<RegisterLightingDebug>b__102_143", "System.Int32");
                NativeMethodInfoPtr__RegisterLightingDebug_b__102_144_Internal_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<RegisterLightingDebug>b__102_144", "System.Int32");
                NativeMethodInfoPtr__RegisterLightingDebug_b__102_162_Internal_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<RegisterLightingDebug>b__102_162", "System.Single");
                NativeMethodInfoPtr__RegisterLightingDebug_b__102_163_Internal_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<RegisterLightingDebug>b__102_163", "System.Single");
                NativeMethodInfoPtr__RegisterLightingDebug_b__102_169_Internal_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<RegisterLightingDebug>b__102_169", "System.Single");
                NativeMethodInfoPtr__RegisterLightingDebug_b__102_170_Internal_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<RegisterLightingDebug>b__102_170", "System.Single");
                NativeMethodInfoPtr__RegisterLightingDebug_b__102_181_Internal_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<RegisterLightingDebug>b__102_181", "System.UInt32");
                NativeMethodInfoPtr__RegisterLightingDebug_b__102_182_Internal_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<RegisterLightingDebug>b__102_182", "System.UInt32");
                NativeMethodInfoPtr__RegisterLightingDebug_b__102_188_Internal_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<RegisterLightingDebug>b__102_188", "System.UInt32");
                NativeMethodInfoPtr__RegisterLightingDebug_b__102_189_Internal_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<RegisterLightingDebug>b__102_189", "System.UInt32");
                NativeMethodInfoPtr__RegisterLightingDebug_b__102_197_Internal_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<RegisterLightingDebug>b__102_197", "System.UInt32");
                NativeMethodInfoPtr__RegisterLightingDebug_b__102_198_Internal_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<RegisterLightingDebug>b__102_198", "System.UInt32");
                NativeMethodInfoPtr__RegisterLightingDebug_b__102_199_Internal_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<RegisterLightingDebug>b__102_199", "System.Boolean");
                NativeMethodInfoPtr__RegisterLightingDebug_b__102_202_Internal_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<RegisterLightingDebug>b__102_202", "System.UInt32");
                NativeMethodInfoPtr__RegisterLightingDebug_b__102_203_Internal_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<RegisterLightingDebug>b__102_203", "System.UInt32");
                NativeMethodInfoPtr__RegisterLightingDebug_b__102_210_Internal_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<RegisterLightingDebug>b__102_210", "System.Single");
                NativeMethodInfoPtr__RegisterLightingDebug_b__102_211_Internal_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<RegisterLightingDebug>b__102_211", "System.Single");
                // Rendering method lookups. Their "System.Single" and "System.UInt32" return names
                // follow the same per-suffix split as the handle names.
                NativeMethodInfoPtr__RegisterRenderingDebug_b__104_7_Internal_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<RegisterRenderingDebug>b__104_7", "System.Single");
                NativeMethodInfoPtr__RegisterRenderingDebug_b__104_8_Internal_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<RegisterRenderingDebug>b__104_8", "System.Single");
                NativeMethodInfoPtr__RegisterRenderingDebug_b__104_12_Internal_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<RegisterRenderingDebug>b__104_12", "System.UInt32");
                NativeMethodInfoPtr__RegisterRenderingDebug_b__104_13_Internal_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<RegisterRenderingDebug>b__104_13", "System.UInt32");
                NativeMethodInfoPtr__RegisterRenderingDebug_b__104_17_Internal_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<RegisterRenderingDebug>b__104_17", "System.UInt32");
                NativeMethodInfoPtr__RegisterRenderingDebug_b__104_18_Internal_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<RegisterRenderingDebug>b__104_18", "System.UInt32");
                NativeMethodInfoPtr__RegisterRenderingDebug_b__104_22_Internal_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<RegisterRenderingDebug>b__104_22", "System.Single");
                NativeMethodInfoPtr__RegisterRenderingDebug_b__104_58_Internal_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<RegisterRenderingDebug>b__104_58", "System.Single");
                NativeMethodInfoPtr__RegisterRenderingDebug_b__104_66_Internal_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<RegisterRenderingDebug>b__104_66", "System.Single");
                NativeMethodInfoPtr__RegisterRenderingDebug_b__104_69_Internal_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<RegisterRenderingDebug>b__104_69", "System.Single");
                NativeMethodInfoPtr__RegisterRenderingDebug_b__104_70_Internal_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<RegisterRenderingDebug>b__104_70", "System.Single");
                // Decals method lookups, both with a UInt32 return and no parameters.
                NativeMethodInfoPtr__RegisterDecalsDebug_b__107_4_Internal_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<RegisterDecalsDebug>b__107_4", "System.UInt32");
                NativeMethodInfoPtr__RegisterDecalsDebug_b__107_5_Internal_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<RegisterDecalsDebug>b__107_5", "System.UInt32");
                // The last two lookups are the only ones with a System.String parameter.
                // "UnityEngine.GUIContent" is given as the return type and "System.String" as the
                // single argument type.
                NativeMethodInfoPtr__get_lightingFullScreenRTASDebugViewStrings_b__120_0_Internal_GUIContent_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<get_lightingFullScreenRTASDebugViewStrings>b__120_0", "UnityEngine.GUIContent", "System.String");
                NativeMethodInfoPtr__get_lightingFullScreenRTASDebugModeStrings_b__124_0_Internal_GUIContent_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<get_lightingFullScreenRTASDebugModeStrings>b__124_0", "UnityEngine.GUIContent", "System.String");
            }

            /// <summary>
            /// Wraps an existing native "&lt;&gt;c" object given by its pointer and passes the
            /// pointer to the Il2CppSystem.Object base. No native object is created or initialized
            /// here; the caller must supply a pointer to a live object of this type.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
