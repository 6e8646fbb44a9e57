/*
 * Gives managed code access to a planner rule node object that lives in the IL2CPP runtime. The
 * static constructor resolves the native class, its two port fields and its methods once, and the
 * other members use those cached handles. The port properties read and write the native object's
 * memory directly at each field's offset. The overridden members forward each call through the
 * runtime's virtual dispatch and unbox the returned value. A wrapper is either created fresh,
 * which allocates and constructs a native object, or attached to an existing native pointer; apart
 * from that pointer and the static handles, no state is kept on the managed side.
 */
using System;

namespace FIMSpace.Generating.Planning.PlannerNodes.Math.Algebra
{
    public unsafe class PR_OneMinus : FIMSpace.Generating.Planning.PlannerNodes.PlannerRuleBase
    {
        /// <summary>
        /// Field handle for the input port; the field's byte offset is not stored here but read
        /// from this handle on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_InVal;
        private static readonly IntPtr NativeFieldInfoPtr_Out;
        private static readonly IntPtr NativeMethodInfoPtr_GetDisplayName_Public_Virtual_String_Single_0;
        /// <summary>
        /// Method handles resolved by metadata token in the static constructor; these ones are
        /// never invoked directly but used as keys to find the implementation on the actual object
        /// at call time.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetNodeColor_Public_Virtual_Color_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_NodeSize_Public_Virtual_get_Vector2_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_DrawInputConnector_Public_Virtual_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_DrawOutputConnector_Public_Virtual_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_NodeType_Public_Virtual_get_EPlannerNodeType_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnStartReadingNode_Public_Virtual_Void_0;
        /// <summary>
        /// Unlike the handles above, this one is invoked directly, because a constructor is not
        /// dispatched virtually.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static PR_OneMinus()
        {
            // The class pointer must be stored first, since every field and method lookup below
            // passes it in.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<PR_OneMinus>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FIMSpace.Generating.Planning.PlannerNodes.Math.Algebra", "PR_OneMinus");
            // Runs the native class initializer so the class is ready before any instance is
            // created or any field offset is read.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PR_OneMinus>.NativeClassPtr);
            // Fields are found by name, so these strings must match the native field names exactly
            // for the port properties to work.
            NativeFieldInfoPtr_InVal = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PR_OneMinus>.NativeClassPtr, "InVal");
            NativeFieldInfoPtr_Out = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PR_OneMinus>.NativeClassPtr, "Out");
            // Methods are found by metadata token rather than by name, so each token has to belong
            // to the loaded assembly's metadata for this class.
            NativeMethodInfoPtr_GetDisplayName_Public_Virtual_String_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PR_OneMinus>.NativeClassPtr, 100691707);
            NativeMethodInfoPtr_GetNodeColor_Public_Virtual_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PR_OneMinus>.NativeClassPtr, 100691708);
            NativeMethodInfoPtr_get_NodeSize_Public_Virtual_get_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PR_OneMinus>.NativeClassPtr, 100691709);
            NativeMethodInfoPtr_get_DrawInputConnector_Public_Virtual_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PR_OneMinus>.NativeClassPtr, 100691710);
            NativeMethodInfoPtr_get_DrawOutputConnector_Public_Virtual_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PR_OneMinus>.NativeClassPtr, 100691711);
            NativeMethodInfoPtr_get_NodeType_Public_Virtual_get_EPlannerNodeType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PR_OneMinus>.NativeClassPtr, 100691712);
            NativeMethodInfoPtr_OnStartReadingNode_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PR_OneMinus>.NativeClassPtr, 100691713);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PR_OneMinus>.NativeClassPtr, 100691714);
        }

        /// <summary>
        /// Allocates a new native object of this class and binds this wrapper to it through the
        /// pointer constructor, then runs the native parameterless constructor on that object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 516115, RefRangeEnd = 516120, XrefRangeStart = 516115, XrefRangeEnd = 516120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(5)]
        public PR_OneMinus() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PR_OneMinus>.NativeClassPtr))
        {
            IntPtr exc = default;
            // Null argument array, because the native constructor takes no parameters.
            IntPtr* args = null;
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out exc);
            // A native exception is reported through exc rather than thrown, so this rethrows it
            // as a managed exception; without the check a failed construction would go unnoticed.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Binds the wrapper to an already existing native object and runs no native constructor,
        /// so the object's state is left exactly as the runtime holds it.
        /// </summary>
        public PR_OneMinus(IntPtr pointer) : base(pointer)
        {
        }

        public FIMSpace.Graph.FloatPort InVal
        {
            get
            {
                // The field address is the object's base address plus the field offset; for
                // example a base of 0x1000 and an offset of 0x18 give 0x1018, which is then read
                // as a reference.
                IntPtr fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InVal));
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                // A zero reference maps to null; otherwise the object pool supplies the managed
                // wrapper for that native pointer.
                return (valuePtr == IntPtr.Zero) ? ((FIMSpace.Graph.FloatPort)null) : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FIMSpace.Graph.FloatPort>(valuePtr);
            }

            set
            {
                IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                // Stores through the runtime's write barrier instead of a plain memory write so
                // the garbage collector registers the new reference. The value is converted with
                // the non-NotNull call, unlike this, so the setter is written to accept null for
                // clearing the port.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InVal)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }

        public FIMSpace.Graph.FloatPort Out
        {
            get
            {
                // Same offset arithmetic as InVal, applied to the output port's field handle.
                IntPtr fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Out));
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                return (valuePtr == IntPtr.Zero) ? ((FIMSpace.Graph.FloatPort)null) : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FIMSpace.Graph.FloatPort>(valuePtr);
            }

            set
            {
                IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                // Same barrier-protected store as the InVal setter, targeting the output field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Out)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }

        public override UnityEngine.Vector2 NodeSize
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                // The result is discarded; the call only makes the getter fail before any native
                // call if the wrapper has no native object.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                IntPtr exc = default;
                IntPtr* args = null;
                // The method is resolved on this object's own class at call time, so an override
                // further down the native hierarchy is the one that runs; args is null because the
                // getter takes no parameters.
                IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_NodeSize_Public_Virtual_get_Vector2_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime returns the Vector2 boxed, so unboxing yields a pointer to its data,
                // which is copied out by value.
                return *(UnityEngine.Vector2*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public override bool DrawInputConnector
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(201)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 30284, RefRangeEnd = 30485, XrefRangeStart = 30284, XrefRangeEnd = 30485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                IntPtr exc = default;
                IntPtr* args = null;
                // Dispatched the same way as NodeSize, through a virtual lookup on this object
                // with no arguments.
                IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_DrawInputConnector_Public_Virtual_get_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // The boxed boolean result is unboxed and read as a bool.
                return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public override bool DrawOutputConnector
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(201)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 30284, RefRangeEnd = 30485, XrefRangeStart = 30284, XrefRangeEnd = 30485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                IntPtr exc = default;
                IntPtr* args = null;
                // Same virtual lookup pattern as the input connector, using the output connector's
                // handle.
                IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_DrawOutputConnector_Public_Virtual_get_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // The boxed boolean is unboxed here in the same way as for the input connector.
                return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public override FIMSpace.Generating.Planner.Nodes.PGGPlanner_NodeBase.EPlannerNodeType NodeType
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                IntPtr exc = default;
                IntPtr* args = null;
                // The enum value also comes back boxed, like the other getters' results.
                IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_NodeType_Public_Virtual_get_EPlannerNodeType_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Reads the unboxed data as the node type enum, so the managed enum must match the
                // native one's underlying layout.
                return *(FIMSpace.Generating.Planner.Nodes.PGGPlanner_NodeBase.EPlannerNodeType*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 532185, XrefRangeEnd = 532186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override void OnStartReadingNode()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr exc = default;
            IntPtr* args = null;
            // The returned pointer is not used because the method returns nothing; only the
            // exception slot matters here.
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnStartReadingNode_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out exc);
            // Any native exception from the call surfaces here as a managed exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public override UnityEngine.Color GetNodeColor()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr exc = default;
            IntPtr* args = null;
            // Looks up the colour method on this object's own class and invokes it with no
            // arguments.
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_GetNodeColor_Public_Virtual_Color_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxes the returned colour and copies its components into a managed Color.
            return *(UnityEngine.Color*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
