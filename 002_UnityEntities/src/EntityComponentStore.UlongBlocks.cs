/*
 * Exposes native IL2CPP types to managed code through Il2CppInterop. It covers a nested helper
 * class of PerChunkArray, whose members forward to native methods and static fields, and three
 * explicit-layout blocks holding 16, 256 and 4096 ulongs. Each static constructor shown finds its
 * native class from the enclosing type's class pointer, runs the native class initializer, then
 * resolves field and method handles by name or metadata token. That order makes the handles exist
 * before any instance member or property uses them. Calls go through il2cpp_runtime_invoke with an
 * array of native pointers, and a reported native exception is rethrown via
 * Il2CppException.RaiseExceptionIfNecessary. The blocks nest sixteen of the level below at offsets
 * that are multiples of the child's size, so ulong number k always sits at byte offset k times
 * eight.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;

namespace Unity.Entities
{
    public sealed partial class EntityComponentStore : Il2CppSystem.ValueType
    {
        public partial struct PerChunkArray
        {
            public sealed partial class __c : Il2CppSystem.Object
            {
                /// <summary>
                /// Runs once before the first use of __c and fills every static handle the
                /// constructor, the two forwarding methods and the three static properties depend
                /// on.
                /// </summary>
                static __c()
                {
                    // The native class is found as the nested type "<>c" of PerChunkArray's native
                    // class, so PerChunkArray's class pointer has to be stored already. This line
                    // must come before the lookups below, which all pass the pointer it stores as
                    // their owner class.
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<PerChunkArray>.NativeClassPtr, "<>c");
                    // Initializes the native class so its static fields hold their native values
                    // before the property getters below read them.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr);
                    // Field handles are looked up by name and are later passed to
                    // il2cpp_field_static_get_value and il2cpp_field_static_set_value by the three
                    // static properties.
                    NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                    NativeFieldInfoPtr___9__2_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__2_1");
                    NativeFieldInfoPtr___9__2_2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__2_2");
                    // Method handles are looked up by metadata token rather than by name. Each
                    // token is tied to exactly one wrapper below, so swapping two tokens would
                    // silently call the wrong native method.
                    NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100665211);
                    NativeMethodInfoPtr__Initialize_b__2_1_Internal_Void_Object_EventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100665212);
                    NativeMethodInfoPtr__Initialize_b__2_2_Internal_Void_Object_EventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100665213);
                }
                /// <summary>
                /// Allocates a new native object via il2cpp_object_new, hands its pointer to the
                /// pointer constructor to bind this wrapper, then runs the native constructor on
                /// that object.
                /// </summary>
                [CallerCount(3940)]
                [CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe __c() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr))
                {
                    nint num;
                    // The native constructor takes no parameters, so a null argument array is
                    // passed to il2cpp_runtime_invoke.
                    nint* intPtr = null;
                    // The return value is not read; a constructor yields nothing useful, and
                    // failure is reported only through num.
                    nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
                    // A nonzero num is a native exception pointer and is rethrown here as a
                    // managed exception; zero means the native constructor completed.
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                }
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 666266, XrefRangeEnd = 666272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void _Initialize_b__2_1(Il2CppSystem.Object sender, Il2CppSystem.EventArgs e)
                {
                    // Resolves this wrapper's native pointer before any arguments are built. The
                    // result is discarded here and resolved again for the invoke call.
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception;
                    // The two slots match the native signature (object, EventArgs); the stack
                    // array lives only for the duration of this call.
                    nint* args = stackalloc nint[2];
                    // Il2CppObjectBaseToPtr is used instead of the NotNull variant, so a null
                    // sender or e is passed to the native side as a zero pointer.
                    args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(sender);
                    args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(e);
                    // il2cpp_runtime_invoke receives the method handle, the target object and the
                    // argument array, and writes any thrown native exception into exception.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Initialize_b__2_1_Internal_Void_Object_EventArgs_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                    // Rethrows the native exception when one was reported; otherwise the call
                    // returns normally with no result.
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                }
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void _Initialize_b__2_2(Il2CppSystem.Object sender, Il2CppSystem.EventArgs e)
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception;
                    nint* args = stackalloc nint[2];
                    args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(sender);
                    args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(e);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Initialize_b__2_2_Internal_Void_Object_EventArgs_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                }
                /// <summary>
                /// Binds a wrapper to an existing native object without running a native
                /// constructor. The parameterless constructor chains here right after allocation.
                /// </summary>
                public __c(nint pointer) : base(pointer)
                {
                }
                /// <summary>
                /// Reads and writes the native static field "&lt;&gt;9" through its field handle
                /// instead of a managed backing field, so every access reflects the current native
                /// value.
                /// </summary>
                public static unsafe __c __9
                {
                    get
                    {
                        nint value;
                        // The native API copies the field's raw object pointer into value through
                        // its address.
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                        // A zero pointer maps to null; any other pointer is turned into a managed
                        // __c wrapper by Il2CppObjectPool.
                        return value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<__c>(value);
                    }
                    set
                    {
                        // Stores the native pointer of value into the static field; a null value
                        // is written as a zero pointer.
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
                /// <summary>
                /// Exposes native static field "&lt;&gt;9__2_1" as an EventHandler, with the same
                /// zero-to-null mapping on read and pointer write on set as __9.
                /// </summary>
                public static unsafe Il2CppSystem.EventHandler __9__2_1
                {
                    get
                    {
                        nint value;
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_1, &value);
                        return value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.EventHandler>(value);
                    }
                    set
                    {
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_1, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
                /// <summary>
                /// Exposes native static field "&lt;&gt;9__2_2" the same way; each property reads
                /// its value from native memory on every get.
                /// </summary>
                public static unsafe Il2CppSystem.EventHandler __9__2_2
                {
                    get
                    {
                        nint value;
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_2, &value);
                        return value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.EventHandler>(value);
                    }
                    set
                    {
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_2, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }
        }
        /// <summary>
        /// A 128-byte block of sixteen ulongs. Each explicit offset equals index times 8, so the
        /// block has no padding and its fields are contiguous, matching the native struct's layout.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct Ulong16
        {
            /// <summary>
            /// Native field handles for p00 through p15, filled by the static constructor in
            /// declaration order.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_p00;
            private static readonly nint NativeFieldInfoPtr_p01;
            private static readonly nint NativeFieldInfoPtr_p02;
            private static readonly nint NativeFieldInfoPtr_p03;
            private static readonly nint NativeFieldInfoPtr_p04;
            private static readonly nint NativeFieldInfoPtr_p05;
            private static readonly nint NativeFieldInfoPtr_p06;
            private static readonly nint NativeFieldInfoPtr_p07;
            private static readonly nint NativeFieldInfoPtr_p08;
            private static readonly nint NativeFieldInfoPtr_p09;
            private static readonly nint NativeFieldInfoPtr_p10;
            private static readonly nint NativeFieldInfoPtr_p11;
            private static readonly nint NativeFieldInfoPtr_p12;
            private static readonly nint NativeFieldInfoPtr_p13;
            private static readonly nint NativeFieldInfoPtr_p14;
            private static readonly nint NativeFieldInfoPtr_p15;
            /// <summary>
            /// Offsets step by 8, the size of a ulong: for example, p05 sits at 5 × 8 = 40, and p15
            /// at 120 ends at byte 128.
            /// </summary>
            [FieldOffset(0)]
            public ulong p00;
            [FieldOffset(8)]
            public ulong p01;
            [FieldOffset(16)]
            public ulong p02;
            [FieldOffset(24)]
            public ulong p03;
            [FieldOffset(32)]
            public ulong p04;
            [FieldOffset(40)]
            public ulong p05;
            [FieldOffset(48)]
            public ulong p06;
            [FieldOffset(56)]
            public ulong p07;
            [FieldOffset(64)]
            public ulong p08;
            [FieldOffset(72)]
            public ulong p09;
            [FieldOffset(80)]
            public ulong p10;
            [FieldOffset(88)]
            public ulong p11;
            [FieldOffset(96)]
            public ulong p12;
            [FieldOffset(104)]
            public ulong p13;
            [FieldOffset(112)]
            public ulong p14;
            [FieldOffset(120)]
            public ulong p15;
            /// <summary>
            /// Resolves this struct's native class as the nested type "Ulong16" of
            /// EntityComponentStore, initializes it, then looks up each field handle by name.
            /// </summary>
            static Ulong16()
            {
                // Depends on EntityComponentStore's class pointer already being stored, since it
                // is the owner passed to the nested-type lookup.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Ulong16>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, "Ulong16");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ulong16>.NativeClassPtr);
                NativeFieldInfoPtr_p00 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ulong16>.NativeClassPtr, "p00");
                NativeFieldInfoPtr_p01 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ulong16>.NativeClassPtr, "p01");
                NativeFieldInfoPtr_p02 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ulong16>.NativeClassPtr, "p02");
                NativeFieldInfoPtr_p03 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ulong16>.NativeClassPtr, "p03");
                NativeFieldInfoPtr_p04 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ulong16>.NativeClassPtr, "p04");
                NativeFieldInfoPtr_p05 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ulong16>.NativeClassPtr, "p05");
                NativeFieldInfoPtr_p06 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ulong16>.NativeClassPtr, "p06");
                NativeFieldInfoPtr_p07 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ulong16>.NativeClassPtr, "p07");
                NativeFieldInfoPtr_p08 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ulong16>.NativeClassPtr, "p08");
                NativeFieldInfoPtr_p09 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ulong16>.NativeClassPtr, "p09");
                NativeFieldInfoPtr_p10 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ulong16>.NativeClassPtr, "p10");
                NativeFieldInfoPtr_p11 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ulong16>.NativeClassPtr, "p11");
                NativeFieldInfoPtr_p12 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ulong16>.NativeClassPtr, "p12");
                NativeFieldInfoPtr_p13 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ulong16>.NativeClassPtr, "p13");
                NativeFieldInfoPtr_p14 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ulong16>.NativeClassPtr, "p14");
                NativeFieldInfoPtr_p15 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ulong16>.NativeClassPtr, "p15");
            }
        }
        /// <summary>
        /// A 2048-byte block made of sixteen Ulong16 blocks laid end to end, holding 256 ulongs.
        /// Ulong number k is inside p(k / 16).p(k % 16); for k = 37 that is p02.p05, at byte 2 ×
        /// 128 + 5 × 8 = 296 = 37 × 8.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct Ulong256
        {
            /// <summary>
            /// Handles for the sixteen native Ulong16 fields, resolved by name in the static
            /// constructor.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_p00;
            private static readonly nint NativeFieldInfoPtr_p01;
            private static readonly nint NativeFieldInfoPtr_p02;
            private static readonly nint NativeFieldInfoPtr_p03;
            private static readonly nint NativeFieldInfoPtr_p04;
            private static readonly nint NativeFieldInfoPtr_p05;
            private static readonly nint NativeFieldInfoPtr_p06;
            private static readonly nint NativeFieldInfoPtr_p07;
            private static readonly nint NativeFieldInfoPtr_p08;
            private static readonly nint NativeFieldInfoPtr_p09;
            private static readonly nint NativeFieldInfoPtr_p10;
            private static readonly nint NativeFieldInfoPtr_p11;
            private static readonly nint NativeFieldInfoPtr_p12;
            private static readonly nint NativeFieldInfoPtr_p13;
            private static readonly nint NativeFieldInfoPtr_p14;
            private static readonly nint NativeFieldInfoPtr_p15;
            /// <summary>
            /// Native method handles whose names describe a Length getter, a Length setter and an
            /// element accessor taking an int and returning a reference to a 64-bit value. They are
            /// resolved by token in the static constructor.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_get_Length_Public_get_Int32_0;
            private static readonly nint NativeMethodInfoPtr_set_Length_Public_set_Void_Int32_0;
            private static readonly nint NativeMethodInfoPtr_ElementAt_Public_byref_Int64_Int32_0;
            /// <summary>
            /// Child offsets step by 128, the size of one Ulong16, so p01 starts exactly where p00
            /// ends and no gap appears between children.
            /// </summary>
            [FieldOffset(0)]
            public Ulong16 p00;
            [FieldOffset(128)]
            public Ulong16 p01;
            [FieldOffset(256)]
            public Ulong16 p02;
            [FieldOffset(384)]
            public Ulong16 p03;
            [FieldOffset(512)]
            public Ulong16 p04;
            [FieldOffset(640)]
            public Ulong16 p05;
            [FieldOffset(768)]
            public Ulong16 p06;
            [FieldOffset(896)]
            public Ulong16 p07;
            [FieldOffset(1024)]
            public Ulong16 p08;
            [FieldOffset(1152)]
            public Ulong16 p09;
            [FieldOffset(1280)]
            public Ulong16 p10;
            [FieldOffset(1408)]
            public Ulong16 p11;
            [FieldOffset(1536)]
            public Ulong16 p12;
            [FieldOffset(1664)]
            public Ulong16 p13;
            [FieldOffset(1792)]
            public Ulong16 p14;
            [FieldOffset(1920)]
            public Ulong16 p15;
            /// <summary>
            /// Same setup order as Ulong16: nested-type lookup under EntityComponentStore, class
            /// initialization, then field handles by name and method handles by token.
            /// </summary>
            static Ulong256()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Ulong256>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, "Ulong256");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ulong256>.NativeClassPtr);
                NativeFieldInfoPtr_p00 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ulong256>.NativeClassPtr, "p00");
                NativeFieldInfoPtr_p01 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ulong256>.NativeClassPtr, "p01");
                NativeFieldInfoPtr_p02 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ulong256>.NativeClassPtr, "p02");
                NativeFieldInfoPtr_p03 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ulong256>.NativeClassPtr, "p03");
                NativeFieldInfoPtr_p04 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ulong256>.NativeClassPtr, "p04");
                NativeFieldInfoPtr_p05 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ulong256>.NativeClassPtr, "p05");
                NativeFieldInfoPtr_p06 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ulong256>.NativeClassPtr, "p06");
                NativeFieldInfoPtr_p07 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ulong256>.NativeClassPtr, "p07");
                NativeFieldInfoPtr_p08 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ulong256>.NativeClassPtr, "p08");
                NativeFieldInfoPtr_p09 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ulong256>.NativeClassPtr, "p09");
                NativeFieldInfoPtr_p10 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ulong256>.NativeClassPtr, "p10");
                NativeFieldInfoPtr_p11 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ulong256>.NativeClassPtr, "p11");
                NativeFieldInfoPtr_p12 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ulong256>.NativeClassPtr, "p12");
                NativeFieldInfoPtr_p13 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ulong256>.NativeClassPtr, "p13");
                NativeFieldInfoPtr_p14 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ulong256>.NativeClassPtr, "p14");
                NativeFieldInfoPtr_p15 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ulong256>.NativeClassPtr, "p15");
                // These three tokens are bound in declaration order to the Length getter, the
                // Length setter and the element accessor handle; each token must stay with its own
                // handle.
                NativeMethodInfoPtr_get_Length_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ulong256>.NativeClassPtr, 100665214);
                NativeMethodInfoPtr_set_Length_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ulong256>.NativeClassPtr, 100665215);
                NativeMethodInfoPtr_ElementAt_Public_byref_Int64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ulong256>.NativeClassPtr, 100665216);
            }
        }
        [StructLayout(LayoutKind.Explicit)]
        public partial struct Ulong4096
        {
            /// <summary>
            /// Handles for the sixteen native Ulong256 fields, declared the same way as in the two
            /// smaller blocks.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_p00;
            private static readonly nint NativeFieldInfoPtr_p01;
            private static readonly nint NativeFieldInfoPtr_p02;
            private static readonly nint NativeFieldInfoPtr_p03;
            private static readonly nint NativeFieldInfoPtr_p04;
            private static readonly nint NativeFieldInfoPtr_p05;
            private static readonly nint NativeFieldInfoPtr_p06;
            private static readonly nint NativeFieldInfoPtr_p07;
            private static readonly nint NativeFieldInfoPtr_p08;
            private static readonly nint NativeFieldInfoPtr_p09;
            private static readonly nint NativeFieldInfoPtr_p10;
            private static readonly nint NativeFieldInfoPtr_p11;
            private static readonly nint NativeFieldInfoPtr_p12;
            private static readonly nint NativeFieldInfoPtr_p13;
            private static readonly nint NativeFieldInfoPtr_p14;
            private static readonly nint NativeFieldInfoPtr_p15;
            /// <summary>
            /// Sixteen Ulong256 blocks of 2048 bytes each make 32768 bytes, or 4096 ulongs. Ulong
            /// number k is found at p(k / 256), then child (k % 256) / 16, then slot k % 16. For k
            /// = 1000: 1000 / 256 = 3 remainder 232, and 232 / 16 = 14 remainder 8, giving
            /// p03.p14.p08 at 3 × 2048 + 14 × 128 + 8 × 8 = 8000 = 1000 × 8.
            /// </summary>
            [FieldOffset(0)]
            public Ulong256 p00;
            [FieldOffset(2048)]
            public Ulong256 p01;
            [FieldOffset(4096)]
            public Ulong256 p02;
            [FieldOffset(6144)]
            public Ulong256 p03;
            [FieldOffset(8192)]
            public Ulong256 p04;
            [FieldOffset(10240)]
            public Ulong256 p05;
            [FieldOffset(12288)]
            public Ulong256 p06;
            [FieldOffset(14336)]
            public Ulong256 p07;
            [FieldOffset(16384)]
            public Ulong256 p08;
            [FieldOffset(18432)]
            public Ulong256 p09;
            [FieldOffset(20480)]
            public Ulong256 p10;
            [FieldOffset(22528)]
            public Ulong256 p11;
            [FieldOffset(24576)]
            public Ulong256 p12;
            [FieldOffset(26624)]
            public Ulong256 p13;
            [FieldOffset(28672)]
            public Ulong256 p14;
            /// <summary>
            /// The last child starts at 15 × 2048 = 30720 and ends at byte 32768, the full size of
            /// the block.
            /// </summary>
            [FieldOffset(30720)]
            public Ulong256 p15;
        }
    }
}
