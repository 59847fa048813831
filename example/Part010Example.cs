/*
 * Defines host bodies for two LeanFormatString methods that share the native format field. Run
 * sets Format to a pattern and sends one value through SetString.
 */
using System;
using Il2CppInterop.Runtime;
using Lean.Common;

public static class Part010Example
{
    // 010-a: LeanFormatString keeps its format on the native side and fills it with SetString.
    public static void Run()
    {
        string sent = null;
        NativeRuntime.Define<LeanFormatString>(100663308, (self, args) =>
        {
            // Keeps the string given to the Format setter in the native format field, where the
            // second body reads it.
            new LeanFormatString(self).format = args.String(0);
            return IntPtr.Zero;
        });
        NativeRuntime.Define<LeanFormatString>(100663311, (self, args) =>
        {
            // With format "Score: {0}" and argument "42", sent becomes "Score: 42"; SetString
            // returns nothing, so the result is kept in sent.
            sent = string.Format(new LeanFormatString(self).format, args.String(0));
            return IntPtr.Zero;
        });
        var formatter = new LeanFormatString(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LeanFormatString>.NativeClassPtr));
        formatter.Format = "Score: {0}";
        formatter.SetString("42");
        Console.WriteLine($"010 LeanFormatString.SetString: {sent}");
    }
}
