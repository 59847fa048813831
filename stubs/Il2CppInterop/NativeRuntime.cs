// Stand-in for the game's native IL2CPP runtime, which is a host that is not here. It keeps
// classes, fields, objects, strings, arrays and methods in process memory, and runs the body that
// the host's part (the example or a test) defines for a method through Define.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Il2CppInterop.Runtime;

public unsafe delegate IntPtr NativeMethodBody(IntPtr instance, NativeArgs args);

public static unsafe class NativeRuntime
{
    public const int HeaderSize = 16;
    public const int FieldSlot = 128;
    /// <summary>
    /// Every object gets a full 1 MiB block whatever its class, unlike the runtime, which sizes an
    /// object by its class's instance size.
    /// </summary>
    public const int ObjectSize = 1 << 20;
    public const int ArrayHeaderSize = 32;

    private sealed class ClassInfo
    {
        public string Key;
        public IntPtr Type;
        public int ValueSize;
    }

    private sealed class FieldInfo
    {
        public int Offset;
        public IntPtr Static;
        public int StaticSize;
        public bool StaticIsReference;
    }

    private sealed class MethodInfo
    {
        public IntPtr Class;
        public string Key;
        public NativeMethodBody Body;
    }

    private static readonly object Gate = new object();
    private static readonly Dictionary<string, IntPtr> ClassByKey = new Dictionary<string, IntPtr>();
    private static readonly Dictionary<IntPtr, ClassInfo> Classes = new Dictionary<IntPtr, ClassInfo>();
    private static readonly Dictionary<IntPtr, IntPtr> ClassByType = new Dictionary<IntPtr, IntPtr>();
    private static readonly Dictionary<(IntPtr, string), IntPtr> FieldByName = new Dictionary<(IntPtr, string), IntPtr>();
    private static readonly Dictionary<IntPtr, FieldInfo> Fields = new Dictionary<IntPtr, FieldInfo>();
    private static readonly Dictionary<(IntPtr, string), IntPtr> MethodByKey = new Dictionary<(IntPtr, string), IntPtr>();
    private static readonly Dictionary<IntPtr, MethodInfo> Methods = new Dictionary<IntPtr, MethodInfo>();
    private static readonly Dictionary<IntPtr, Delegate> Delegates = new Dictionary<IntPtr, Delegate>();
    private static readonly Dictionary<IntPtr, IntPtr> ReflectionByHandle = new Dictionary<IntPtr, IntPtr>();
    private static readonly Dictionary<IntPtr, IntPtr> HandleByReflection = new Dictionary<IntPtr, IntPtr>();
    private static readonly HashSet<IntPtr> Objects = new HashSet<IntPtr>();
    private static int nextFieldOffset = HeaderSize;

    /// <summary>
    /// Nothing allocated here is ever freed, unlike the runtime's garbage-collected heap.
    /// </summary>
    private static IntPtr Alloc(int size) => (IntPtr)NativeMemory.AllocZeroed((nuint)size);

    // ---- classes ----

    public static IntPtr Class(string assembly, string nameSpace, string name) =>
        ClassFromKey(assembly + "|" + nameSpace + "|" + name);

    private static IntPtr ClassFromKey(string key)
    {
        lock (Gate)
        {
            // Any assembly, namespace and name gives a class, made on first use, while
            // il2cpp_class_from_name in the runtime returns null for a class that does not exist.
            if (ClassByKey.TryGetValue(key, out IntPtr cls))
                return cls;
            cls = Alloc(64);
            IntPtr type = Alloc(16);
            *(IntPtr*)type = cls;
            ClassByKey[key] = cls;
            Classes[cls] = new ClassInfo { Key = key, Type = type };
            ClassByType[type] = cls;
            return cls;
        }
    }

    public static IntPtr NestedClass(IntPtr enclosing, string name) => ClassFromKey(Info(enclosing).Key + "/" + name);

    public static IntPtr GenericClass(IntPtr definition, params IntPtr[] arguments)
    {
        string[] keys = Array.ConvertAll(arguments, a => a == IntPtr.Zero ? "?" : Info(a).Key);
        return ClassFromKey(Info(definition).Key + "<" + string.Join(",", keys) + ">");
    }

    public static IntPtr ArrayClass(IntPtr element) => ClassFromKey(Info(element).Key + "[]");

    public static string ClassName(IntPtr cls) => Info(cls).Key;

    private static ClassInfo Info(IntPtr cls)
    {
        lock (Gate)
        {
            if (Classes.TryGetValue(cls, out ClassInfo info))
                return info;
        }
        throw new ArgumentException("not a native class: " + cls);
    }

    public static IntPtr TypeOf(IntPtr cls) => cls == IntPtr.Zero ? IntPtr.Zero : Info(cls).Type;

    public static IntPtr ClassOfType(IntPtr type)
    {
        lock (Gate)
            return ClassByType.TryGetValue(type, out IntPtr cls) ? cls : IntPtr.Zero;
    }

    public static void SetValueSize(IntPtr cls, int size) => Info(cls).ValueSize = size;

    private static int ValueSize(IntPtr cls)
    {
        int size = cls == IntPtr.Zero ? 0 : Info(cls).ValueSize;
        return size > 0 ? size : FieldSlot;
    }

    // ---- fields ----

    public static IntPtr Field(IntPtr cls, string name)
    {
        lock (Gate)
        {
            // A name never seen on this class gets a new field, where the runtime gives null for a
            // missing field.
            if (FieldByName.TryGetValue((cls, name), out IntPtr field))
                return field;
            // Offsets come from one counter shared by all classes, with each field taking a
            // 128-byte slot, unlike a real class, which lays out its own fields; so at most 8191
            // fields fit, the last at 16 + 128 × 8190.
            if (nextFieldOffset + FieldSlot > ObjectSize)
                throw new InvalidOperationException("the runtime stand-in has no room for field " + name);
            field = Alloc(16);
            Fields[field] = new FieldInfo { Offset = nextFieldOffset, Static = Alloc(FieldSlot) };
            nextFieldOffset += FieldSlot;
            FieldByName[(cls, name)] = field;
            return field;
        }
    }

    public static uint FieldOffset(IntPtr field) => (uint)FieldInfoOf(field).Offset;

    private static FieldInfo FieldInfoOf(IntPtr field)
    {
        lock (Gate)
        {
            if (Fields.TryGetValue(field, out FieldInfo info))
                return info;
        }
        throw new ArgumentException("not a native field: " + field);
    }

    // A reference-type static is passed as the object itself (null or a native object); a value
    // type as a pointer to its bytes.
    public static void SetStatic(IntPtr field, void* value, int size)
    {
        FieldInfo info = FieldInfoOf(field);
        if (value == null || IsObject((IntPtr)value))
        {
            *(IntPtr*)info.Static = (IntPtr)value;
            info.StaticSize = IntPtr.Size;
            info.StaticIsReference = true;
            return;
        }
        size = size > 0 ? size : IntPtr.Size;
        Buffer.MemoryCopy(value, (void*)info.Static, FieldSlot, size);
        info.StaticSize = size;
        info.StaticIsReference = false;
    }

    public static void GetStatic(IntPtr field, void* value, int size)
    {
        FieldInfo info = FieldInfoOf(field);
        if (size <= 0)
            size = info.StaticIsReference ? IntPtr.Size : info.StaticSize;
        Buffer.MemoryCopy((void*)info.Static, value, size, Math.Min(size, FieldSlot));
    }

    // ---- objects ----

    public static IntPtr NewObject(IntPtr cls) => NewBlock(cls, ObjectSize);

    private static IntPtr NewBlock(IntPtr cls, int size)
    {
        IntPtr obj = Alloc(size);
        *(IntPtr*)obj = cls;
        lock (Gate)
            Objects.Add(obj);
        return obj;
    }

    public static bool IsObject(IntPtr ptr)
    {
        lock (Gate)
            return Objects.Contains(ptr);
    }

    public static IntPtr ClassOf(IntPtr obj) => obj == IntPtr.Zero ? IntPtr.Zero : *(IntPtr*)obj;

    public static IntPtr Box(IntPtr cls, IntPtr data)
    {
        IntPtr obj = NewObject(cls);
        int size = ValueSize(cls);
        Buffer.MemoryCopy((void*)data, (void*)(obj + HeaderSize), size, size);
        return obj;
    }

    public static IntPtr Box<T>(T value) where T : unmanaged =>
        Box(Il2CppClassPointerStore<T>.NativeClassPtr, (IntPtr)(&value));

    public static IntPtr Unbox(IntPtr obj) => obj + HeaderSize;

    // ---- strings: length at 16, UTF-16 characters from 20 ----

    public static IntPtr NewString(string value)
    {
        if (value == null)
            return IntPtr.Zero;
        IntPtr str = NewBlock(Class("mscorlib.dll", "System", "String"), 20 + 2 * value.Length + 2);
        *(int*)(str + 16) = value.Length;
        fixed (char* chars = value)
            Buffer.MemoryCopy(chars, (void*)(str + 20), 2 * value.Length, 2 * value.Length);
        return str;
    }

    public static string ReadString(IntPtr str) =>
        str == IntPtr.Zero ? null : new string((char*)(str + 20), 0, *(int*)(str + 16));

    // ---- arrays: length at 24, elements from 32 ----

    public static IntPtr NewArray(IntPtr elementClass, long length, int elementSize)
    {
        if (length < 0)
            throw new OverflowException("negative array length");
        IntPtr array = NewBlock(ArrayClass(elementClass), checked(ArrayHeaderSize + (int)(length * elementSize)));
        *(long*)(array + 24) = length;
        return array;
    }

    public static int ArrayLength(IntPtr array) => (int)*(long*)(array + 24);

    // ---- methods ----

    public static IntPtr Method(IntPtr cls, string key)
    {
        lock (Gate)
        {
            // A key never seen on this class gets a new method without a body instead of null.
            if (MethodByKey.TryGetValue((cls, key), out IntPtr method))
                return method;
            method = Alloc(16);
            MethodByKey[(cls, key)] = method;
            Methods[method] = new MethodInfo { Class = cls, Key = key };
            return method;
        }
    }

    public static IntPtr MethodByToken(IntPtr cls, int token) => Method(cls, "token:" + token);

    // A method looked up by name is one overload: its name and its argument types.
    public static IntPtr MethodByName(IntPtr cls, string name, params string[] argTypes) =>
        Method(cls, "name:" + name + "(" + string.Join(",", argTypes) + ")");

    public static IntPtr GenericMethod(IntPtr method, params IntPtr[] arguments)
    {
        MethodInfo info = MethodInfoOf(method);
        string[] keys = Array.ConvertAll(arguments, a => Info(a).Key);
        return Method(info.Class, info.Key + "<" + string.Join(",", keys) + ">");
    }

    private static MethodInfo MethodInfoOf(IntPtr method)
    {
        lock (Gate)
        {
            if (Methods.TryGetValue(method, out MethodInfo info))
                return info;
        }
        throw new ArgumentException("not a native method: " + method);
    }

    public static IntPtr VirtualMethod(IntPtr obj, IntPtr method)
    {
        MethodInfo info = MethodInfoOf(method);
        IntPtr cls = ClassOf(obj);
        lock (Gate)
        {
            // Only the object's own class is searched for an override with a body, not the classes
            // between it and the declaring class.
            if (cls != info.Class && MethodByKey.TryGetValue((cls, info.Key), out IntPtr own) && Methods[own].Body != null)
                return own;
        }
        return method;
    }

    public static IntPtr Invoke(IntPtr method, IntPtr obj, void** args, out IntPtr exception)
    {
        exception = IntPtr.Zero;
        MethodInfo info = MethodInfoOf(method);
        if (info.Body == null)
        {
            exception = NewException("no native body for " + Info(info.Class).Key + " " + info.Key);
            return IntPtr.Zero;
        }
        try
        {
            return info.Body(obj, new NativeArgs(args));
        }
        catch (Exception e)
        {
            exception = NewException(e.Message);
            return IntPtr.Zero;
        }
    }

    public static IntPtr NewException(string message)
    {
        IntPtr cls = Class("mscorlib.dll", "System", "Exception");
        IntPtr exception = NewObject(cls);
        *(IntPtr*)(exception + (int)FieldOffset(Field(cls, "_message"))) = NewString(message);
        return exception;
    }

    public static string ExceptionMessage(IntPtr exception)
    {
        IntPtr cls = Class("mscorlib.dll", "System", "Exception");
        return ReadString(*(IntPtr*)(exception + (int)FieldOffset(Field(cls, "_message"))));
    }

    // ---- reflection objects and delegates ----

    public static IntPtr ReflectionObject(IntPtr handle, IntPtr cls)
    {
        lock (Gate)
        {
            if (ReflectionByHandle.TryGetValue(handle, out IntPtr obj))
                return obj;
        }
        IntPtr created = NewObject(cls);
        lock (Gate)
        {
            ReflectionByHandle[handle] = created;
            HandleByReflection[created] = handle;
        }
        return created;
    }

    public static IntPtr HandleOf(IntPtr reflectionObject)
    {
        lock (Gate)
            return HandleByReflection.TryGetValue(reflectionObject, out IntPtr handle) ? handle : IntPtr.Zero;
    }

    public static IntPtr NewDelegate(IntPtr cls, Delegate target)
    {
        IntPtr obj = NewObject(cls);
        lock (Gate)
            Delegates[obj] = target;
        return obj;
    }

    public static Delegate ManagedDelegate(IntPtr obj)
    {
        lock (Gate)
            return obj != IntPtr.Zero && Delegates.TryGetValue(obj, out Delegate d) ? d : null;
    }

    // ---- the host's part ----

    public static void Define(IntPtr method, NativeMethodBody body) => MethodInfoOf(method).Body = body;

    public static IntPtr Define<T>(int token, NativeMethodBody body)
    {
        IntPtr method = MethodByToken(Il2CppClassPointerStore<T>.NativeClassPtr, token);
        Define(method, body);
        return method;
    }

    public static IntPtr Define<T>(string name, NativeMethodBody body, params string[] argTypes)
    {
        IntPtr method = MethodByName(Il2CppClassPointerStore<T>.NativeClassPtr, name, argTypes);
        Define(method, body);
        return method;
    }

    public static object InvokeDelegate(IntPtr obj, params object[] args)
    {
        Delegate target = ManagedDelegate(obj) ?? throw new ArgumentException("not a delegate made from managed code: " + obj);
        return target.DynamicInvoke(args);
    }
}
