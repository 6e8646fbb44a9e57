// Stands in for Unity.Entities.BindingRegistry (Unity.Entities, part 002): the shared registry the query builder asks
// for the component types an aspect requires; an aspect that creates itself (IAspectCreate<T>) adds them.
using System.Runtime.InteropServices;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;

namespace Unity.Entities
{
    public unsafe struct BindingRegistry
    {
        public static readonly BindingRegistry* Shared = (BindingRegistry*)Marshal.AllocHGlobal(sizeof(BindingRegistry));

        /// <summary>The aspect's required (all) types; it names no any, none, disabled, absent or present types and no options.</summary>
        public void GetComponentQueryTypes<T>(out UnsafeList<ComponentType> all, out UnsafeList<ComponentType> any, out UnsafeList<ComponentType> none,
            out UnsafeList<ComponentType> disabled, out UnsafeList<ComponentType> absent, out UnsafeList<ComponentType> present, out EntityQueryOptions options)
            where T : unmanaged, IAspect
        {
            all = new UnsafeList<ComponentType>(0, Allocator.Temp);
            any = new UnsafeList<ComponentType>(0, Allocator.Temp);
            none = new UnsafeList<ComponentType>(0, Allocator.Temp);
            disabled = new UnsafeList<ComponentType>(0, Allocator.Temp);
            absent = new UnsafeList<ComponentType>(0, Allocator.Temp);
            present = new UnsafeList<ComponentType>(0, Allocator.Temp);
            options = EntityQueryOptions.Default;
            if (default(T) is IAspectCreate<T> aspect)
                aspect.AddComponentRequirementsTo(ref all);
        }
    }
}
