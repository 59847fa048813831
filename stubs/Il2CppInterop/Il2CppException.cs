// Stand-in for the interop library's managed form of a native exception.
using System;

namespace Il2CppInterop.Runtime;

public class Il2CppException : Exception
{
    public IntPtr NativeException { get; }

    public Il2CppException(IntPtr exception)
        : base(NativeRuntime.ExceptionMessage(exception))
    {
        NativeException = exception;
    }

    public static void RaiseExceptionIfNecessary(IntPtr returnedException)
    {
        if (returnedException != IntPtr.Zero)
            throw new Il2CppException(returnedException);
    }
}
