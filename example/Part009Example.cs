using Il2CppInterop.Runtime;
using Il2CppSystem.Numerics;

public static class Part009Example
{
    // 009-a: SR.Format fills a resource format string on the native side.
    public static void Run()
    {
        NativeRuntime.Define<SR>(100663297, (self, args) =>
            IL2CPP.ManagedStringToIl2Cpp(string.Format(args.String(0), args.String(1))));
        System.Console.WriteLine("009 SR.Format: " + SR.Format("Value {0} is out of range", new Il2CppSystem.String(IL2CPP.ManagedStringToIl2Cpp("42"))));
    }
}
