// Stand-in for Il2CppInterop.Runtime.Runtime.Il2CppObjectPool (outside library).
using System;
using System.Collections.Generic;
using System.Reflection;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppInterop.Runtime.Runtime
{
    /// <summary>One managed object per native pointer, so a plain class keeps its managed state.</summary>
    public static class Il2CppObjectPool
    {
        private static readonly object Sync = new object();
        /// <summary>
        /// Holds strong references, so pooled objects are never freed; Il2CppInterop's pool holds
        /// them weakly.
        /// </summary>
        private static readonly Dictionary<IntPtr, Il2CppObjectBase> Objects = new Dictionary<IntPtr, Il2CppObjectBase>();

        internal static void Register(IntPtr pointer, Il2CppObjectBase obj)
        {
            lock (Sync)
            {
                if (!Objects.TryGetValue(pointer, out Il2CppObjectBase known) || known.GetType().IsAssignableFrom(obj.GetType()))
                    Objects[pointer] = obj;
            }
        }

        public static T Get<T>(IntPtr ptr) => (T)Get(typeof(T), ptr);

        internal static object Get(Type type, IntPtr ptr)
        {
            if (IL2CPP.IsNoObject(ptr))
                return null;
            if (typeof(Delegate).IsAssignableFrom(type))
                return DelegateSupport.ManagedOf(ptr);
            lock (Sync)
            {
                if (Objects.TryGetValue(ptr, out Il2CppObjectBase known) && type.IsInstanceOfType(known))
                    return known;
            }
            return Create(type, ptr);
        }

        /// <summary>A new managed object for a pointer: of the class's own bound type where that fits.</summary>
        internal static object Create(Type type, IntPtr ptr)
        {
            Type bound = IL2CPP.ManagedTypeOf(IL2CPP.il2cpp_object_get_class(ptr));
            Type make = bound != null && type.IsAssignableFrom(bound) && !bound.IsAbstract && bound.GetConstructor(new[] { typeof(IntPtr) }) != null ? bound : type;
            if (make.IsInterface || make.IsAbstract)
                throw new InvalidCastException("No proxy type to wrap an object of " + IL2CPP.ClassOf(IL2CPP.il2cpp_object_get_class(ptr)).FullName + " as " + type);
            try
            {
                return Activator.CreateInstance(make, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new object[] { ptr }, null);
            }
            catch (TargetInvocationException e) when (e.InnerException != null)
            {
                throw e.InnerException;
            }
        }
    }
}
