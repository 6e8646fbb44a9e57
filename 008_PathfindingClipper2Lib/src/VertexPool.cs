/*
 * Wraps the boxed native value type VertexPool, whose single field is a Stack of Vertex objects.
 * The static constructor caches its class, field and method handles. The stack property accesses
 * that field directly, and Pool forwards one Vertex to the native method of the same name.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Pathfinding.Clipper2Lib;

public sealed class VertexPool : Il2CppSystem.ValueType
{
	private static readonly nint NativeFieldInfoPtr_stack;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_GetNew_Public_Vertex_Point64_VertexFlags_Vertex_0;
	private static readonly nint NativeMethodInfoPtr_Pool_Public_Void_Vertex_0;

	static VertexPool()
	{
		Il2CppClassPointerStore<VertexPool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Clipper2Lib.dll", "Pathfinding.Clipper2Lib", "VertexPool");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VertexPool>.NativeClassPtr);
		NativeFieldInfoPtr_stack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VertexPool>.NativeClassPtr, "stack");
		NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VertexPool>.NativeClassPtr, 100663781);
		NativeMethodInfoPtr_GetNew_Public_Vertex_Point64_VertexFlags_Vertex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VertexPool>.NativeClassPtr, 100663782);
		NativeMethodInfoPtr_Pool_Public_Void_Vertex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VertexPool>.NativeClassPtr, 100663783);
	}

	public VertexPool(nint pointer) : base(pointer) { }
	/// <summary>
	/// Allocates a new boxed instance and runs no native constructor.
	/// </summary>
	public VertexPool() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VertexPool>.NativeClassPtr)) { }

	public unsafe Il2CppSystem.Collections.Generic.Stack<Vertex> stack
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stack));
			nint pointer = *(nint*)fieldAddress;
			// A zero pointer in the field is returned as null; otherwise the pool supplies the
			// wrapper.
			return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Stack<Vertex>>(pointer);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference store goes through the GC write barrier so the collector tracks the
			// new Stack.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stack)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1561241, RefRangeEnd = 1561243, XrefRangeStart = 1561237, XrefRangeEnd = 1561241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Pool(Vertex v)
	{
		// Self is unboxed because the native method works on the value's data, not the box; args
		// carries the single Vertex pointer.
		nint self = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
		nint exception = default;
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(v);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Pool_Public_Void_Vertex_0, self, (void**)args, out exception);
		// Native exceptions are rethrown here as managed ones.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
