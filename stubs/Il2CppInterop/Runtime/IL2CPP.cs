// Stand-in for Il2CppInterop.Runtime.IL2CPP and the game's native runtime behind it (a host not
// rebuilt here): an in-process memory model of classes, fields, objects, strings and arrays.
// il2cpp_runtime_invoke runs no native code, as the game binary is not here.
using System;
using Il2CppInterop.Runtime.Runtime;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppInterop.Runtime
{
    public static unsafe class IL2CPP
    {
        /// <summary>Bytes before an object's data: its class pointer and a monitor word.</summary>
        public const int ObjectHeaderSize = 16;
        /// <summary>Bytes before an array's elements: the header, bounds and length.</summary>
        public const int ArrayDataOffset = 32;
        private const int ResultBlockSize = 512;
        private const int ResultBlockCount = 1024;

        private static readonly object Sync = new object();
        private static readonly Dictionary<string, NativeClass> ClassesByName = new Dictionary<string, NativeClass>();
        private static readonly Dictionary<IntPtr, NativeClass> Classes = new Dictionary<IntPtr, NativeClass>();
        private static readonly Dictionary<IntPtr, NativeClass> ClassesByTypeHandle = new Dictionary<IntPtr, NativeClass>();
        private static readonly Dictionary<Type, NativeClass> ClassesByManagedType = new Dictionary<Type, NativeClass>();
        private static readonly Dictionary<IntPtr, NativeField> Fields = new Dictionary<IntPtr, NativeField>();
        private static readonly Dictionary<string, IntPtr> Methods = new Dictionary<string, IntPtr>();
        private static readonly Dictionary<IntPtr, IntPtr> MethodObjects = new Dictionary<IntPtr, IntPtr>();
        private static readonly Dictionary<IntPtr, IntPtr> MethodsByObject = new Dictionary<IntPtr, IntPtr>();
        private static readonly HashSet<Type> SizingTypes = new HashSet<Type>();
        private static readonly IntPtr ResultBlocks = (IntPtr)NativeMemory.AllocZeroed((nuint)(ResultBlockSize * ResultBlockCount));
        private static int nextResultBlock;
        private static readonly HashSet<IntPtr> Objects = new HashSet<IntPtr>();
        private static NativeClass resultClass;

        // ---- classes -------------------------------------------------------------------------

        public static IntPtr GetIl2CppClass(string assemblyName, string namespaze, string className)
        {
            lock (Sync)
                return GetOrAddClass(assemblyName, namespaze ?? "", className, null).Handle;
        }

        public static IntPtr GetIl2CppNestedType(IntPtr enclosingType, string nestedTypeName)
        {
            lock (Sync)
            {
                NativeClass outer = ClassOf(enclosingType);
                return GetOrAddClass(outer.Assembly, outer.Namespace, nestedTypeName, outer).Handle;
            }
        }

        private static NativeClass GetOrAddClass(string assembly, string ns, string name, NativeClass declaring)
        {
            string key = declaring != null ? declaring.Handle.ToString() + "/" + name : assembly + "|" + ns + "|" + name;
            if (ClassesByName.TryGetValue(key, out NativeClass klass))
                return klass;
            klass = new NativeClass { Assembly = assembly, Namespace = ns, Name = name, DeclaringClass = declaring };
            klass.Handle = (IntPtr)NativeMemory.AllocZeroed(256);
            klass.TypeHandle = (IntPtr)NativeMemory.AllocZeroed(16);
            *(IntPtr*)klass.TypeHandle = klass.Handle;
            ClassesByName[key] = klass;
            Classes[klass.Handle] = klass;
            ClassesByTypeHandle[klass.TypeHandle] = klass;
            if (assembly == "mscorlib.dll" && ns == "System" && (name == "ValueType" || name == "Enum"))
                klass.IsValueType = true;
            return klass;
        }

        internal static NativeClass ClassOf(IntPtr handle)
        {
            lock (Sync)
            {
                if (handle != IntPtr.Zero && Classes.TryGetValue(handle, out NativeClass klass))
                    return klass;
            }
            throw new ArgumentException("Not a class known to the runtime: 0x" + handle.ToString("x"));
        }

        /// <summary>Ties a class to the managed type that stands for it; the type's base gives the parent.</summary>
        internal static void BindManagedType(IntPtr handle, Type type, bool auto = false)
        {
            if (handle == IntPtr.Zero)
                return;
            NativeClass klass;
            lock (Sync)
            {
                klass = ClassOf(handle);
                if (!auto)
                    klass.Auto = false;
                else if (klass.ManagedType == null)
                    klass.Auto = true;
                if (klass.ManagedType == null || klass.ManagedType.IsAssignableFrom(type))
                    klass.ManagedType = type;
                if (!ClassesByManagedType.TryGetValue(type, out NativeClass before) || before.Auto)
                    ClassesByManagedType[type] = klass;
                if (type.IsValueType)
                {
                    klass.IsValueType = true;
                    if (klass.InstanceSize == 0 && !type.ContainsGenericParameters)
                        klass.InstanceSize = ManagedSize(type);
                }
                if (klass.ParentBound)
                    return;
                klass.ParentBound = true;
            }
            Type baseType = type.BaseType;
            if (baseType == null || type.IsValueType || !typeof(Il2CppObjectBase).IsAssignableFrom(baseType) || baseType == typeof(Il2CppObjectBase))
                return;
            IntPtr parent = ClassPointerFor(baseType);
            lock (Sync)
            {
                if (parent == IntPtr.Zero || parent == handle)
                    return;
                klass.Parent = ClassOf(parent);
                if (klass.Parent.IsValueType)
                    klass.IsValueType = true;
                if (klass.OwnStart < 0)
                    klass.InstanceSize = Math.Max(klass.InstanceSize, klass.Parent.InstanceSize);
            }
        }

        /// <summary>The class pointer that Il2CppClassPointerStore holds for a managed type.</summary>
        public static IntPtr ClassPointerFor(Type type)
        {
            return (IntPtr)typeof(Il2CppClassPointerStore<>).MakeGenericType(type)
                .GetProperty("NativeClassPtr").GetValue(null);
        }

        /// <summary>A class for a managed type that binds none itself: a primitive, or a plain class.</summary>
        internal static IntPtr ClassForManagedType(Type type)
        {
            string assembly, ns, name;
            if (type.IsPrimitive || type == typeof(string) || type == typeof(void) || type == typeof(decimal))
            {
                assembly = "mscorlib.dll"; ns = "System"; name = type == typeof(IntPtr) ? "IntPtr" : type.Name;
            }
            else
            {
                assembly = type.Assembly.GetName().Name + ".dll";
                ns = type.Namespace ?? "";
                name = type.Name;
            }
            IntPtr handle;
            lock (Sync)
            {
                if (ClassesByManagedType.TryGetValue(type, out NativeClass known))
                    return known.Handle;
                if (type.IsGenericType || type.IsNested)
                    name = ns.Length > 0 ? type.ToString().Substring(ns.Length + 1) : type.ToString();
                handle = GetOrAddClass(assembly, ns, name, null).Handle;
                if (type.IsPrimitive || type.IsEnum)
                {
                    NativeClass klass = ClassOf(handle);
                    klass.IsValueType = true;
                    klass.InstanceSize = ManagedSize(type);
                }
            }
            return handle;
        }

        public static IntPtr il2cpp_class_get_type(IntPtr klass) => ClassOf(klass).TypeHandle;

        public static IntPtr il2cpp_class_from_type(IntPtr type)
        {
            lock (Sync)
                return ClassesByTypeHandle.TryGetValue(type, out NativeClass klass) ? klass.Handle : IntPtr.Zero;
        }

        /// <summary>
        /// Runs no static constructor here, whereas the IL2CPP runtime runs the class's static
        /// constructor on this call.
        /// </summary>
        public static void il2cpp_runtime_class_init(IntPtr klass)
        {
        }

        public static IntPtr il2cpp_object_get_class(IntPtr obj) => obj == IntPtr.Zero ? IntPtr.Zero : *(IntPtr*)obj;

        public static bool il2cpp_class_is_valuetype(IntPtr klass) => ClassOf(klass).IsValueType;

        public static bool il2cpp_class_is_assignable_from(IntPtr klass, IntPtr oklass)
            => ClassOf(oklass).IsSubclassOf(ClassOf(klass));

        public static uint il2cpp_class_instance_size(IntPtr klass) => (uint)(ObjectHeaderSize + ClassOf(klass).InstanceSize);

        public static uint il2cpp_class_value_size(IntPtr klass, ref uint align)
        {
            // Always 8 in this stub, while the IL2CPP runtime reports the class's own minimum
            // alignment.
            align = 8;
            return (uint)ClassOf(klass).InstanceSize;
        }

        public static string il2cpp_class_get_name(IntPtr klass) => ClassOf(klass).Name;

        public static string il2cpp_class_get_namespace(IntPtr klass) => ClassOf(klass).Namespace;

        public static IntPtr il2cpp_class_get_parent(IntPtr klass) => ClassOf(klass).Parent?.Handle ?? IntPtr.Zero;

        /// <summary>The class of a closed generic type: one per definition and argument list.</summary>
        public static IntPtr MakeGenericClass(IntPtr definition, IntPtr[] arguments)
        {
            lock (Sync)
            {
                NativeClass def = ClassOf(definition);
                var names = new string[arguments.Length];
                var args = new NativeClass[arguments.Length];
                for (int i = 0; i < arguments.Length; i++)
                {
                    args[i] = ClassOf(arguments[i]);
                    names[i] = args[i].Assembly + ":" + args[i].FullName;
                }
                string name = def.Name + "[" + string.Join(",", names) + "]";
                NativeClass klass = GetOrAddClass(def.Assembly, def.Namespace, name, def.DeclaringClass);
                klass.GenericDefinition = def;
                klass.GenericArguments = args;
                klass.IsValueType |= def.IsValueType;
                return klass.Handle;
            }
        }

        /// <summary>The class of a one-dimensional array of the given element class.</summary>
        public static IntPtr il2cpp_array_class_get(IntPtr elementClass, uint rank)
        {
            lock (Sync)
            {
                NativeClass element = ClassOf(elementClass);
                NativeClass klass = GetOrAddClass(element.Assembly, element.Namespace, element.Name + "[]", element.DeclaringClass);
                klass.ElementClass = element;
                return klass.Handle;
            }
        }

        // ---- fields --------------------------------------------------------------------------

        public static IntPtr GetIl2CppField(IntPtr clazz, string fieldName)
        {
            if (clazz == IntPtr.Zero)
                return IntPtr.Zero;
            NativeClass klass = ClassOf(clazz);
            lock (Sync)
            {
                for (NativeClass c = klass; c != null; c = c.Parent)
                    if (c.Fields.TryGetValue(fieldName, out NativeField known))
                        return known.Handle;
            }
            int size = FieldSize(klass, fieldName, out bool? reference);
            lock (Sync)
            {
                if (klass.Fields.TryGetValue(fieldName, out NativeField known))
                    return known.Handle;
                if (klass.OwnStart < 0)
                {
                    klass.OwnStart = klass.Parent?.InstanceSize ?? 0;
                    klass.InstanceSize = Math.Max(klass.InstanceSize, klass.OwnStart);
                }
                var field = new NativeField
                {
                    Handle = (IntPtr)NativeMemory.AllocZeroed(32),
                    Owner = klass,
                    Name = fieldName,
                    Size = size,
                    IsReference = reference,
                    Offset = ObjectHeaderSize + klass.InstanceSize,
                };
                if (klass.ManagedType != null && klass.ManagedType.IsValueType)
                    field.Offset = ObjectHeaderSize + StructFieldOffset(klass.ManagedType, fieldName);
                else
                    klass.InstanceSize += (size + 7) & ~7;
                klass.Fields[fieldName] = field;
                Fields[field.Handle] = field;
                return field.Handle;
            }
        }

        private static NativeField FieldOf(IntPtr field)
        {
            lock (Sync)
            {
                if (Fields.TryGetValue(field, out NativeField f))
                    return f;
            }
            throw new ArgumentException("Not a field known to the runtime: 0x" + field.ToString("x"));
        }

        public static uint il2cpp_field_get_offset(IntPtr field) => (uint)FieldOf(field).Offset;

        public static void il2cpp_field_get_value(IntPtr obj, IntPtr field, void* value)
        {
            NativeField f = FieldOf(field);
            Buffer.MemoryCopy((byte*)obj + f.Offset, value, f.Size, f.Size);
        }

        public static void il2cpp_field_static_get_value(IntPtr field, void* value)
        {
            NativeField f = FieldOf(field);
            Buffer.MemoryCopy((void*)StaticData(f), value, f.Size, f.Size);
        }

        /// <summary>As in IL2CPP, a reference-typed field takes the object pointer itself, a value-typed one a pointer to the value.</summary>
        public static void il2cpp_field_static_set_value(IntPtr field, void* value)
        {
            NativeField f = FieldOf(field);
            if (f.IsReference ?? (value == null || IsObject((IntPtr)value)))
                *(IntPtr*)StaticData(f) = (IntPtr)value;
            else
                Buffer.MemoryCopy(value, (void*)StaticData(f), f.Size, f.Size);
        }

        private static IntPtr StaticData(NativeField f)
        {
            lock (Sync)
            {
                if (f.StaticData == IntPtr.Zero)
                    f.StaticData = (IntPtr)NativeMemory.AllocZeroed((nuint)Math.Max(f.Size, 8));
                return f.StaticData;
            }
        }

        /// <summary>The width of a field, from the proxy member that stands for it (8 when none does).</summary>
        private static int FieldSize(NativeClass klass, string fieldName, out bool? reference)
        {
            reference = null;
            Type owner = klass.ManagedType;
            if (owner == null || owner.ContainsGenericParameters)
                return IntPtr.Size;
            string mangled = Mangle(fieldName);
            const BindingFlags all = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly;
            Type memberType = null;
            foreach (MemberInfo m in owner.GetMember(mangled, MemberTypes.Property | MemberTypes.Field, all))
            {
                if (m is PropertyInfo p && !p.PropertyType.IsByRef) memberType = p.PropertyType;
                else if (m is FieldInfo fi && !fi.IsLiteral && !fi.Name.StartsWith("NativeFieldInfoPtr_")) memberType = fi.FieldType;
                if (memberType != null) break;
            }
            if (memberType != null)
                reference = !memberType.IsValueType && !memberType.IsPointer && !IsValueTypeProxy(memberType);
            return memberType == null ? IntPtr.Size : ManagedSize(memberType);
        }

        /// <summary>Where a field of a blittable proxy struct lies, from the struct's own layout.</summary>
        private static int StructFieldOffset(Type type, string fieldName)
        {
            FieldInfo f = type.GetField(Mangle(fieldName), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance);
            try
            {
                return f == null ? 0 : (int)Marshal.OffsetOf(type, f.Name);
            }
            catch (ArgumentException)
            {
                return 0;
            }
        }

        private static string Mangle(string name)
        {
            var chars = name.ToCharArray();
            for (int i = 0; i < chars.Length; i++)
                if (!char.IsLetterOrDigit(chars[i]) && chars[i] != '_')
                    chars[i] = '_';
            return new string(chars);
        }

        /// <summary>How many bytes a value of a managed type takes in native memory.</summary>
        internal static int ManagedSize(Type type)
        {
            if (type == typeof(bool) || type == typeof(byte) || type == typeof(sbyte)) return 1;
            if (type == typeof(char) || type == typeof(short) || type == typeof(ushort)) return 2;
            if (type.IsEnum) return ManagedSize(Enum.GetUnderlyingType(type));
            if (type.IsPointer || !type.IsValueType && !typeof(Il2CppObjectBase).IsAssignableFrom(type)) return IntPtr.Size;
            if (type.IsValueType)
            {
                if (type.ContainsGenericParameters) return 16;
                return (int)typeof(Unsafe).GetMethod(nameof(Unsafe.SizeOf)).MakeGenericMethod(type).Invoke(null, null);
            }
            // A reference proxy is a pointer; a proxy of a boxed struct is laid out inline.
            if (type.ContainsGenericParameters)
                return IntPtr.Size;
            lock (Sync)
            {
                if (SizingTypes.Contains(type))
                    return 16;
            }
            if (!IsValueTypeProxy(type))
                return IntPtr.Size;
            lock (Sync)
                SizingTypes.Add(type);
            try
            {
                IntPtr klass = ClassPointerFor(type);
                return klass == IntPtr.Zero ? 16 : Math.Max(ClassOf(klass).InstanceSize, 1);
            }
            finally
            {
                lock (Sync)
                    SizingTypes.Remove(type);
            }
        }

        private static bool IsValueTypeProxy(Type type)
        {
            for (Type t = type; t != null; t = t.BaseType)
                if (t.FullName == "Il2CppSystem.ValueType")
                    return true;
            return false;
        }

        // ---- objects -------------------------------------------------------------------------

        public static IntPtr il2cpp_object_new(IntPtr klass)
        {
            NativeClass c = ClassOf(klass);
            int size = ObjectHeaderSize + c.InstanceSize + 16;
            IntPtr obj = (IntPtr)NativeMemory.AllocZeroed((nuint)size);
            *(IntPtr*)obj = klass;
            return Track(obj);
        }

        public static IntPtr il2cpp_object_unbox(IntPtr obj) => obj + ObjectHeaderSize;

        public static IntPtr il2cpp_value_box(IntPtr klass, IntPtr data)
        {
            IntPtr obj = il2cpp_object_new(klass);
            int size = ClassOf(klass).InstanceSize;
            if (data != IntPtr.Zero && size > 0)
                Buffer.MemoryCopy((void*)data, (byte*)obj + ObjectHeaderSize, size, size);
            return obj;
        }

        /// <summary>
        /// A plain store here; the IL2CPP runtime also records the write for its garbage collector.
        /// </summary>
        public static void il2cpp_gc_wbarrier_set_field(IntPtr obj, IntPtr targetAddress, IntPtr value)
        {
            *(IntPtr*)targetAddress = value;
        }

        public static IntPtr Il2CppObjectBaseToPtr(Il2CppObjectBase obj) => obj?.Pointer ?? IntPtr.Zero;

        public static IntPtr Il2CppObjectBaseToPtrNotNull(Il2CppObjectBase obj)
            => obj?.Pointer ?? throw new NullReferenceException();

        private static IntPtr Track(IntPtr obj)
        {
            lock (Sync)
                Objects.Add(obj);
            return obj;
        }

        /// <summary>True where a pointer is the start of an object, string or array of this runtime.</summary>
        private static bool IsObject(IntPtr ptr)
        {
            lock (Sync)
                return Objects.Contains(ptr);
        }

        /// <summary>An object the code keeps from a runtime invoke's block: the block's data moves to memory of its own, which later invokes don't reuse.</summary>
        internal static IntPtr KeepResult(IntPtr obj)
        {
            if (obj == IntPtr.Zero || !IsNoObject(obj))
                return obj;
            IntPtr kept = (IntPtr)NativeMemory.Alloc(ResultBlockSize);
            Buffer.MemoryCopy((void*)obj, (void*)kept, ResultBlockSize, ResultBlockSize);
            return Track(kept);
        }

        /// <summary>True for the block that a runtime invoke hands back in place of an object.</summary>
        internal static bool IsNoObject(IntPtr obj)
        {
            if (obj == IntPtr.Zero) return true;
            long offset = (long)obj - (long)ResultBlocks;
            return offset >= 0 && offset < ResultBlockSize * ResultBlockCount;
        }

        // ---- strings -------------------------------------------------------------------------

        public static IntPtr ManagedStringToIl2Cpp(string str)
        {
            if (str == null)
                return IntPtr.Zero;
            IntPtr klass = GetIl2CppClass("mscorlib.dll", "System", "String");
            IntPtr obj = (IntPtr)NativeMemory.AllocZeroed((nuint)(ObjectHeaderSize + 4 + 2 * str.Length + 2));
            *(IntPtr*)obj = klass;
            *(int*)((byte*)obj + ObjectHeaderSize) = str.Length;
            fixed (char* chars = str)
                Buffer.MemoryCopy(chars, (byte*)obj + ObjectHeaderSize + 4, 2 * str.Length, 2 * str.Length);
            return Track(obj);
        }

        public static string Il2CppStringToManaged(IntPtr il2CppString)
        {
            if (IsNoObject(il2CppString))
                return null;
            int length = *(int*)((byte*)il2CppString + ObjectHeaderSize);
            return new string((char*)((byte*)il2CppString + ObjectHeaderSize + 4), 0, length);
        }

        // ---- arrays --------------------------------------------------------------------------

        public static IntPtr il2cpp_array_new(IntPtr elementTypeInfo, ulong length)
        {
            IntPtr arrayClass = il2cpp_array_class_get(elementTypeInfo, 1);
            int elementSize = ClassOf(elementTypeInfo).ElementSize;
            IntPtr obj = (IntPtr)NativeMemory.AllocZeroed((nuint)(ArrayDataOffset + elementSize * (long)length + 8));
            *(IntPtr*)obj = arrayClass;
            *(long*)((byte*)obj + 24) = (long)length;
            return Track(obj);
        }

        public static uint il2cpp_array_length(IntPtr array) => array == IntPtr.Zero ? 0 : (uint)*(long*)((byte*)array + 24);

        // ---- methods -------------------------------------------------------------------------

        public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, int token)
            => MethodHandle(clazz + "#" + token);

        /// <summary>
        /// Any key gets a method here; Il2CppInterop returns IntPtr.Zero when no method matches.
        /// </summary>
        public static IntPtr GetIl2CppMethod(IntPtr clazz, bool isGeneric, string methodName, string returnTypeName, params string[] argTypes)
            => MethodHandle(clazz + ":" + methodName + "(" + string.Join(",", argTypes) + ")" + returnTypeName);

        private static IntPtr MethodHandle(string key)
        {
            lock (Sync)
            {
                if (!Methods.TryGetValue(key, out IntPtr method))
                {
                    method = (IntPtr)NativeMemory.AllocZeroed(64);
                    Methods[key] = method;
                }
                return method;
            }
        }

        /// <summary>The method a generic method definition becomes for the given type arguments.</summary>
        public static IntPtr MakeGenericMethod(IntPtr method, IntPtr[] argumentClasses)
            => MethodHandle(method + "<" + string.Join(",", argumentClasses) + ">");

        /// <summary>
        /// The given method always comes back, while the IL2CPP runtime picks the override of the
        /// object's class.
        /// </summary>
        public static IntPtr il2cpp_object_get_virtual_method(IntPtr obj, IntPtr method) => method;

        /// <summary>The reflection object of a method: an object of System.Reflection.MethodInfo.</summary>
        public static IntPtr il2cpp_method_get_object(IntPtr method, IntPtr refclass)
        {
            lock (Sync)
            {
                if (MethodObjects.TryGetValue(method, out IntPtr obj))
                    return obj;
            }
            IntPtr created = il2cpp_object_new(GetIl2CppClass("mscorlib.dll", "System.Reflection", "MethodInfo"));
            lock (Sync)
            {
                MethodObjects[method] = created;
                MethodsByObject[created] = method;
            }
            return created;
        }

        public static IntPtr il2cpp_method_get_from_reflection(IntPtr method)
        {
            lock (Sync)
                return MethodsByObject.TryGetValue(method, out IntPtr m) ? m : IntPtr.Zero;
        }

        /// <summary>
        /// Runs no native code, as the game binary is not here: the result is a zeroed block that
        /// reads as no object and, unboxed, as the zero of any value type; no exception is raised.
        /// A proxy made over the block keeps its own copy (KeepResult), as the block is reused.
        /// </summary>
        public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** param, out IntPtr exc)
        {
            exc = IntPtr.Zero;
            lock (Sync)
            {
                resultClass ??= GetOrAddClass("mscorlib.dll", "System", "Void", null);
                int index = nextResultBlock;
                nextResultBlock = (nextResultBlock + 1) % ResultBlockCount;
                byte* block = (byte*)ResultBlocks + index * ResultBlockSize;
                NativeMemory.Clear(block, ResultBlockSize);
                *(IntPtr*)block = resultClass.Handle;
                return (IntPtr)block;
            }
        }

        // ---- conversions ---------------------------------------------------------------------

        /// <summary>Reads a T from native memory: a field's storage or a (boxed) object.</summary>
        public static T PointerToValueGeneric<T>(IntPtr objectPointer, bool isFieldPointer, bool valueTypeWouldBeBoxed)
        {
            if (isFieldPointer)
            {
                if (typeof(T).IsValueType)
                    return Unsafe.Read<T>((void*)objectPointer);
                objectPointer = *(IntPtr*)objectPointer;
            }
            if (typeof(T) == typeof(string))
                return (T)(object)Il2CppStringToManaged(objectPointer);
            if (typeof(T).IsValueType)
            {
                if (objectPointer == IntPtr.Zero)
                    return default;
                return Unsafe.Read<T>((void*)(valueTypeWouldBeBoxed ? il2cpp_object_unbox(objectPointer) : objectPointer));
            }
            if (IsNoObject(objectPointer))
                return default;
            return (T)(object)Il2CppObjectPool.Get(typeof(T), objectPointer);
        }

        /// <summary>True where a managed type's static constructor ties it to a native class.</summary>
        public static bool IsBound(Type type)
        {
            if (!type.ContainsGenericParameters)
                RuntimeHelpers.RunClassConstructor(type.TypeHandle);
            lock (Sync)
                return ClassesByManagedType.TryGetValue(type, out NativeClass c) && !c.Auto;
        }

        /// <summary>The managed type that stands for a class, where one was bound.</summary>
        internal static Type ManagedTypeOf(IntPtr klass)
        {
            lock (Sync)
                return klass != IntPtr.Zero && Classes.TryGetValue(klass, out NativeClass c) ? c.ManagedType : null;
        }
    }
}
