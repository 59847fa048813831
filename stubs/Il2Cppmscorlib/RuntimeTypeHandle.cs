// Stand-in for the Il2CppSystem.RuntimeTypeHandle proxy: it holds the native type handle.
using System;

namespace Il2CppSystem;

public struct RuntimeTypeHandle
{
    public IntPtr value;

    public RuntimeTypeHandle(IntPtr value)
    {
        this.value = value;
    }
}
