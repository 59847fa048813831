// Part of the native runtime stand-in: the argument array that il2cpp_runtime_invoke hands to a
// method body. A reference argument is the object pointer; a value argument points to its bytes.
using System;

namespace Il2CppInterop.Runtime;

public readonly unsafe struct NativeArgs
{
    private readonly void** args;

    public NativeArgs(void** args)
    {
        this.args = args;
    }

    public IntPtr this[int index] => (IntPtr)args[index];

    public T Value<T>(int index) where T : unmanaged => *(T*)args[index];

    public string String(int index) => NativeRuntime.ReadString((IntPtr)args[index]);

    public void SetValue<T>(int index, T value) where T : unmanaged => *(T*)args[index] = value;
}
