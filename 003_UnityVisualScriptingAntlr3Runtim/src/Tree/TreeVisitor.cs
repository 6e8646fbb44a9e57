/*
 * Wraps a native IL2CPP TreeVisitor object so managed code can create it, read and write its
 * adaptor field, and call Visit. The static constructor looks up the native class, the adaptor
 * field and three method handles once. Each member then either adds the field's offset to the
 * object's native address or calls the native method through il2cpp_runtime_invoke with a
 * stack-allocated argument array. After each call, a native exception is rethrown on the managed
 * side, and a zero pointer comes back as null.
 */
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;
using Il2CppInterop.Common.Attributes;

namespace Unity.VisualScripting.Antlr3.Runtime.Tree
{
    public class TreeVisitor : Il2CppSystem.Object
	{
        private static readonly nint NativeFieldInfoPtr_adaptor;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ITreeAdaptor_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_Visit_Public_Object_Object_ITreeVisitorAction_0;

        /// <summary>
        /// Wraps an existing native object at pointer; no native constructor runs here.
        /// </summary>
        public TreeVisitor(nint pointer) : base(pointer)
        {
        }

        public unsafe ITreeAdaptor adaptor
        {
            get
            {
                // The field's address is the object's native base plus the offset the runtime
                // reports for the adaptor field.
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TreeVisitor.NativeFieldInfoPtr_adaptor));
                nint fieldValue = *(nint*)num;
                // A zero pointer means the native field holds null; otherwise the object pool
                // supplies a managed wrapper for that native object.
                return fieldValue == 0 ? null : Il2CppObjectPool.Get<ITreeAdaptor>(fieldValue);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier rather than a plain pointer write,
                // so the collector sees the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(TreeVisitor.NativeFieldInfoPtr_adaptor)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(205)]
        [CachedScanResults(RefRangeStart = 35402, RefRangeEnd = 35607, XrefRangeStart = 35402, XrefRangeEnd = 35607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TreeVisitor(ITreeAdaptor adaptor) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TreeVisitor>.NativeClassPtr))
        {
			// The chained constructor has already allocated a native instance of the class; this
			// body runs the native one-argument constructor on it, passing adaptor as the only
			// argument.
			nint exc = default;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(adaptor);
            IL2CPP.il2cpp_runtime_invoke(TreeVisitor.NativeMethodInfoPtr__ctor_Public_Void_ITreeAdaptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // Turns an exception raised inside the native constructor into a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1565087, XrefRangeEnd = 1565092, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TreeVisitor() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TreeVisitor>.NativeClassPtr))
        {
			nint exc = default;
            // The native parameterless constructor takes no arguments, so the argument array is
            // null.
            IL2CPP.il2cpp_runtime_invoke(TreeVisitor.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1565109, RefRangeEnd = 1565110, XrefRangeStart = 1565092, XrefRangeEnd = 1565109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Object Visit(Il2CppSystem.Object t, ITreeVisitorAction action)
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
            // Arguments go in the native method's parameter order: the tree t first, then the
            // action.
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(t);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
            nint obj = IL2CPP.il2cpp_runtime_invoke(TreeVisitor.NativeMethodInfoPtr_Visit_Public_Object_Object_ITreeVisitorAction_0, num, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result means the native Visit returned null.
            return obj == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(obj);
        }

        static TreeVisitor()
        {
            // The class lookup by assembly, namespace and type name must come first, because the
            // field and method lookups below all take this class pointer.
            Il2CppClassPointerStore<TreeVisitor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Antlr3.Runtime.dll", "Unity.VisualScripting.Antlr3.Runtime.Tree", "TreeVisitor");
            // Runs the native class's static initialization before any field or method handle is
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TreeVisitor>.NativeClassPtr);
            TreeVisitor.NativeFieldInfoPtr_adaptor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeVisitor>.NativeClassPtr, "adaptor");
            TreeVisitor.NativeMethodInfoPtr__ctor_Public_Void_ITreeAdaptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeVisitor>.NativeClassPtr, 100664020);
            TreeVisitor.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeVisitor>.NativeClassPtr, 100664021);
            TreeVisitor.NativeMethodInfoPtr_Visit_Public_Object_Object_ITreeVisitorAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeVisitor>.NativeClassPtr, 100664022);
        }
    }
}
