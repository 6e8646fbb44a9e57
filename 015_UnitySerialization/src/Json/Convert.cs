/*
 * Lets managed code reach a native Unity.Serialization.Json.Convert class through Il2CppInterop.
 * The static constructor finds the class pointer in Unity.Serialization.dll and asks the runtime
 * to initialise that class. It then stores one field handle and a set of method handles in static
 * readonly fields. The nested UintFloatUnion looks itself up inside Convert and stores handles for
 * its two fields in the same way. The k_ULongMaxDiv10 property reads the native static field
 * through its stored handle. Instances only wrap a native pointer that already exists.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using System;
using System.Runtime.InteropServices;

namespace Unity.Serialization.Json
{
    // Unity.Serialization.Json.Convert
    public abstract class Convert : Il2CppSystem.Object
    {
        // Nested types
        public enum ParseError
        {
            /// <summary>
            /// None is 0, so a default ParseError value reads as no error. The other three values
            /// tell syntax, overflow and underflow failures apart.
            /// </summary>
            None = 0,
            Syntax = 1,
            Overflow = 2,
            Underflow = 3
        }
        
        /// <summary>
        /// Both fields sit at offset 0, so they share the same four bytes. Writing one and reading
        /// the other reinterprets the IEEE 754 bit pattern without converting the value. For
        /// example, writing 0x3F800000 to uintValue makes floatValue read 1.0f.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct UintFloatUnion
        {
            // Fields
            private static readonly IntPtr NativeFieldInfoPtr_uintValue;
            
            [FieldOffset(0)]
            public uint uintValue;
            
            private static readonly IntPtr NativeFieldInfoPtr_floatValue;
            
            [FieldOffset(0)]
            public float floatValue;
            
            // Constructors
            static UintFloatUnion()
            {
                // The nested type is looked up by name inside Convert's class. It therefore needs
                // Il2CppClassPointerStore<Convert>.NativeClassPtr to be set already, which
                // Convert's own static constructor does.
                Il2CppClassPointerStore<UintFloatUnion>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Convert>.NativeClassPtr, "UintFloatUnion");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UintFloatUnion>.NativeClassPtr);
                // Each field name is matched against the native class. The handles stored here are
                // what the runtime field APIs take, and the shown code never reads them.
                NativeFieldInfoPtr_uintValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UintFloatUnion>.NativeClassPtr, "uintValue");
                NativeFieldInfoPtr_floatValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UintFloatUnion>.NativeClassPtr, "floatValue");
            }
        }

        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_k_ULongMaxDiv10;
        
        // Constructors
        static Convert()
        {
            // Every handle lookup below uses this class pointer, so it must be resolved and
            // initialised first. The assembly, namespace and class strings must match the native
            // metadata exactly.
            Il2CppClassPointerStore<Convert>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Serialization.dll", "Unity.Serialization.Json", "Convert");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Convert>.NativeClassPtr);
            NativeFieldInfoPtr_k_ULongMaxDiv10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Convert>.NativeClassPtr, "k_ULongMaxDiv10");
            // Each method handle is resolved once, by metadata token rather than by name. Each
            // field name records the visibility, return type and parameter types of the native
            // method it points to, such as pointer, length and by-ref output.
            NativeMethodInfoPtr_StrToInt64_Public_Static_ParseError_ptr_Char_Int32_byref_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Convert>.NativeClassPtr, 100663956);
            NativeMethodInfoPtr_StrToUInt64_Public_Static_ParseError_ptr_Char_Int32_byref_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Convert>.NativeClassPtr, 100663957);
            NativeMethodInfoPtr_StrToFloat32_Public_Static_ParseError_ptr_Char_Int32_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Convert>.NativeClassPtr, 100663958);
            NativeMethodInfoPtr_Base10ToBase2_Private_Static_ParseError_byref_Single_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Convert>.NativeClassPtr, 100663959);
            NativeMethodInfoPtr_IsSigned_Public_Static_Boolean_ptr_Char_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Convert>.NativeClassPtr, 100663960);
            NativeMethodInfoPtr_IsIntegral_Public_Static_Boolean_ptr_Char_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Convert>.NativeClassPtr, 100663961);
            NativeMethodInfoPtr_IsDecimal_Public_Static_Boolean_ptr_Char_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Convert>.NativeClassPtr, 100663962);
            NativeMethodInfoPtr_IsDigit_Private_Static_Boolean_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Convert>.NativeClassPtr, 100663963);
            NativeMethodInfoPtr_MatchesNaN_Internal_Static_Boolean_ptr_Char_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Convert>.NativeClassPtr, 100663964);
            NativeMethodInfoPtr_MatchesNull_Internal_Static_Boolean_ptr_Char_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Convert>.NativeClassPtr, 100663965);
            NativeMethodInfoPtr_MatchesInfinity_Internal_Static_Boolean_ptr_Char_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Convert>.NativeClassPtr, 100663966);
            NativeMethodInfoPtr_MatchesTrue_Internal_Static_Boolean_ptr_Char_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Convert>.NativeClassPtr, 100663967);
            NativeMethodInfoPtr_MatchesFalse_Internal_Static_Boolean_ptr_Char_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Convert>.NativeClassPtr, 100663968);
            NativeMethodInfoPtr_Matches_Internal_Static_Boolean_ptr_Char_Int32_ptr_Char_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Convert>.NativeClassPtr, 100663969);
        }
        
        // Properties
        public unsafe static ulong k_ULongMaxDiv10
        {
            get
            {
                ulong value;
                // The runtime copies the static value into the local through its address. The
                // value is read fresh on every get and never cached, and there is no setter.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_ULongMaxDiv10, &value);
                return value;
            }
        }
        
        // Methods
        private static readonly IntPtr NativeMethodInfoPtr_StrToInt64_Public_Static_ParseError_ptr_Char_Int32_byref_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_StrToUInt64_Public_Static_ParseError_ptr_Char_Int32_byref_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_StrToFloat32_Public_Static_ParseError_ptr_Char_Int32_byref_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_Base10ToBase2_Private_Static_ParseError_byref_Single_UInt64_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsSigned_Public_Static_Boolean_ptr_Char_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsIntegral_Public_Static_Boolean_ptr_Char_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsDecimal_Public_Static_Boolean_ptr_Char_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsDigit_Private_Static_Boolean_Char_0;
        private static readonly IntPtr NativeMethodInfoPtr_MatchesNaN_Internal_Static_Boolean_ptr_Char_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_MatchesNull_Internal_Static_Boolean_ptr_Char_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_MatchesInfinity_Internal_Static_Boolean_ptr_Char_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_MatchesTrue_Internal_Static_Boolean_ptr_Char_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_MatchesFalse_Internal_Static_Boolean_ptr_Char_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Matches_Internal_Static_Boolean_ptr_Char_Int32_ptr_Char_Int32_0;
        
        // Constructor
        public Convert(IntPtr pointer) : base(pointer){}
    }
}
